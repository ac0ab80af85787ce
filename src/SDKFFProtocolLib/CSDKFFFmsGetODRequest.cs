/*
 * Carries the arguments and results of one FMS GetOD exchange as plain settable properties, on top
 * of the error state inherited from CSDKFFFmsServiceError, and exposes them through the
 * ISDKFFFmsGetOdRequest interface. No accessor checks or converts anything: each getter returns
 * exactly what the last setter stored. The constructor sets the handle, index, count, flags and
 * reply payload to zero, false or null. Name and Type are left at their field defaults.
 */
using log4net;
using SDKFFPROTOCOLLib;


namespace DeviceDriver.SDKFFProtocolLib 
{
	/// <summary>
	/// deckt die FMS GetOD-Serviceanfrage ab
	/// </summary>
    public class CSDKFFFmsGetODRequest : CSDKFFFmsServiceError , 
                                        ISDKFFFmsGetOdRequest
    {
        #region Ableitung der Read-Schnittstelle
        /// <summary>
        /// Stored unchanged and 0 after construction, so a request whose handle is never assigned
        /// carries handle 0.
        /// </summary>
        private uint _VfdHandle;

        /// <summary>
        /// Zugriffsfunktion für den VFD-Handle (Handle des FF-Device)
        /// </summary>
        public uint VfdHandle
        {
            get
            {
                return _VfdHandle;
            }
            set
            {
                _VfdHandle = value;
            }
        }

        /// <summary>
        /// Holds a bool, not a numeric index; false after construction.
        /// </summary>
        private bool _StartFlag;

        /// <summary>
        /// Zugriffsfunktion für die den Startindex
        /// </summary>
        public bool StartFlag
        {
            get
            {
                return _StartFlag;
            }
            set
            {
                _StartFlag = value;
            }
        }

        private bool _AllAttributes;

        /// <summary>
        /// Plain flag passed through unchanged; false until a caller sets it.
        /// </summary>
        public bool AllAttributes
        {
            get
            {
                return _AllAttributes;
            }
            set
            {
                _AllAttributes = value;
            }
        }

        /// <summary>
        /// Nutzdaten der Antwort
        /// </summary>
        private object _ReplyData;

        /// <summary>
        /// Zugriffsfunktion für die Antwort
        /// </summary>
        public object ReplyData
        {
            // Typed as object, so readers must cast to whatever payload type was stored; null
            // until something is assigned.
            get
            {
                return _ReplyData;
            }
            set
            {
                _ReplyData = value;
            }
        }

        /// <summary>
        /// False after construction; it changes only when its setter is called.
        /// </summary>
        private bool _MoreFollows;

        /// <summary>
        /// Zugriffsfunktion für die Liste-Ende angefragt
        /// </summary>
        public bool MoreFollows
        {
            get
            {
                return _MoreFollows;
            }
            set
            {
                _MoreFollows = value;
            }
        }

        /// <summary>
        /// Unsigned, so no negative index can be stored; 0 after construction.
        /// </summary>
        private uint _Index;

        /// <summary>
        /// Zugriffsfunktion für OD Index
        /// </summary>
        public uint Index
        {
            get
            {
                return _Index;
            }
            set
            {
                _Index = value;
            }
        }

        /// <summary>
        /// 0 after construction; the setter does not tie it to Index or to ReplyData.
        /// </summary>
        private uint _NumObjectDescriptions;

        /// <summary>
        /// Zugriffsfunktion für private Variable
        /// </summary>
        public uint NumObjectDescriptions
        {
            get
            {
                return _NumObjectDescriptions;
            }
            set
            {
                _NumObjectDescriptions = value;
            }
        }

        /// <summary>
        /// The constructor does not touch this field, so it reads null until it is set.
        /// </summary>
        private string _Name;

        /// <summary>
        /// Zugriffsfunktion für private Variable
        /// </summary>
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// The constructor does not touch this field, so it holds the enum's zero value until it is
        /// set.
        /// </summary>
        private enumSDKFFFmsOdAccessSpecificationType _Type;

        /// <summary>
        /// Zugriffsfunktion für private Variable
        /// </summary>
        public enumSDKFFFmsOdAccessSpecificationType Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
            }
        }

        #endregion
        /// <summary>
        /// The base constructor runs first. These seven assignments equal the language defaults, so
        /// Name and Type end up equally unset without being listed.
        /// </summary>
        public CSDKFFFmsGetODRequest()
        {
            _VfdHandle                  = 0;
            _StartFlag                  = false;
            _AllAttributes              = false;
            _ReplyData                  = null;
            _MoreFollows                = false;
            _Index                      = 0;
            _NumObjectDescriptions      = 0;
        }

        #region private Deklarationen
        /// <summary>
        /// Static, so every instance shares one log4net logger named after this type.
        /// </summary>
        static readonly ILog log = LogManager.GetLogger(typeof(CSDKFFFmsGetODRequest));
        #endregion
    }
}
