namespace DeviceDriver.SDKFFProtocolLib
{
    /// <summary>
    /// The service error the SDK reports on an FMS request. An ErrorCode of 0 means that the
    /// request succeeded.
    /// </summary>
    public class CSDKFFFmsServiceError : SDKFFPROTOCOLLib.ISDKFFFmsServiceError
    {
        private int m_ErrorCode;

        public int ErrorCode
        {
            get
            {
                return m_ErrorCode;
            }
            set
            {
                m_ErrorCode = value;
            }
        }
    }
}
