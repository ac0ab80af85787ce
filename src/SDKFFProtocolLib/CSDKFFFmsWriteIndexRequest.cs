/*
 * Holds the arguments of an FMS write-by-index request: the device handle, the target index and
 * the payload to write, plus the error state inherited from CSDKFFFmsServiceError. RequestData and
 * RequestDataByteArray share one backing field, so a payload set through either one can be read
 * through both.
 */
using log4net;

namespace DeviceDriver.SDKFFProtocolLib
{
    /// <summary>
    /// deckt die FMS Indexserviceanfrage ab
    /// </summary>
    public  class CSDKFFFmsWriteIndexRequest : CSDKFFFmsServiceError , 
        SDKFFPROTOCOLLib.ISDKFFFmsWriteIndexRequest 
    {
        #region Ableitung der Write-Schnittstelle
        
        private uint m_VfdHandle;

        /// <summary>
        /// Zugriffsfunktion für den VFD-Handle (Handle des FF-Device)
        /// </summary>
        public uint VfdHandle
        {
            get
            {
                return m_VfdHandle;
            }
            set
            {
                m_VfdHandle = value;
            }
        }

        /// <summary>
        /// Backing store for both payload properties; null after construction.
        /// </summary>
        private object m_RequestData;

        /// <summary>
        /// Zugriffsfunktion für die Daten, die geschrieben werden sollen
        /// </summary>
        public object RequestData
        {
            get
            {
                return m_RequestData;
            }
            set
            {
                m_RequestData = value;
            }
        }

        /// <summary>
        /// The getter casts the stored object to byte[]: a byte[] comes back as is, null stays
        /// null, and any other payload type throws InvalidCastException. The setter stores any
        /// object without a cast.
        /// </summary>
        public object RequestDataByteArray
        {
            get
            {
                return (byte[])m_RequestData;
            }
            set
            {
                m_RequestData = value;
            }
        }

        private uint m_Index;

        /// <summary>
        /// Zugriffsfunktion für den zu schreibenenden Index
        /// </summary>
        public uint Index
        {
            get
            {
                return m_Index;
            }
            set
            {
                m_Index = value;
            }
        }

        #endregion
        /// <summary>
        /// Handle 0, no payload and index 0 until the caller fills them in.
        /// </summary>
        public CSDKFFFmsWriteIndexRequest()
        {
            m_VfdHandle                 = 0;
            m_RequestData               = null;
            m_Index = 0;
        }

        #region private Deklarationen
        static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFFmsWriteIndexRequest));
        #endregion
    }
}
