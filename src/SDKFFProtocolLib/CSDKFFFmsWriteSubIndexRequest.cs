/*
 * Extends the write-by-index request with a subindex, so handle, index, payload and subindex
 * travel together in one object through ISDKFFFmsWriteSubIndexRequest.
 */
using log4net;

namespace DeviceDriver.SDKFFProtocolLib
{
    /// <summary>
    /// deckt die FMS Indexserviceanfrage ab
    /// </summary>
    public class CSDKFFFmsWriteSubIndexRequest : CSDKFFFmsWriteIndexRequest
        ,SDKFFPROTOCOLLib.ISDKFFFmsWriteSubIndexRequest 
    {
        private uint m_SubIndex;

        /// <summary>
        /// Zugriffsfunktion für den zu schreibenenden Subindex
        /// </summary>
        public uint SubIndex
        {
            get
            {
                return m_SubIndex;
            }
            set
            {
                m_SubIndex = value;
            }
        }

        /// <summary>
        /// The base constructor runs first and clears handle, payload and index, so all four start
        /// at zero or null.
        /// </summary>
        public CSDKFFFmsWriteSubIndexRequest()
        {
            m_SubIndex = 0;
        }

        #region private Deklarationen
        static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFFmsWriteSubIndexRequest));
        #endregion
    }
}
