// Stand-in for the fieldbus SDK's type library (SDKFFPROTOCOLLib): the FMS request interfaces
// that the driver's request classes implement. Only the members the driver uses are declared.
namespace SDKFFPROTOCOLLib
{
    /// <summary>
    /// Access specification of an object dictionary entry, as a GetOD reply describes it.
    /// </summary>
    public enum enumSDKFFFmsOdAccessSpecificationType
    {
    }

    /// <summary>
    /// The service error the device answers a request with; 0 means that the request succeeded.
    /// </summary>
    public interface ISDKFFFmsServiceError
    {
        int ErrorCode { get; set; }
    }

    /// <summary>
    /// FMS write of a whole object dictionary entry.
    /// </summary>
    public interface ISDKFFFmsWriteIndexRequest : ISDKFFFmsServiceError
    {
        uint VfdHandle { get; set; }
        object RequestData { get; set; }
        object RequestDataByteArray { get; set; }
        uint Index { get; set; }
    }

    /// <summary>
    /// FMS write of one member (subindex) of a record entry.
    /// </summary>
    public interface ISDKFFFmsWriteSubIndexRequest : ISDKFFFmsWriteIndexRequest
    {
        uint SubIndex { get; set; }
    }

    /// <summary>
    /// FMS GetOD: reads the description of an object dictionary entry.
    /// </summary>
    public interface ISDKFFFmsGetOdRequest
    {
        uint VfdHandle { get; set; }
        bool StartFlag { get; set; }
        bool AllAttributes { get; set; }
        object ReplyData { get; set; }
        bool MoreFollows { get; set; }
        uint Index { get; set; }
        uint NumObjectDescriptions { get; set; }
        string Name { get; set; }
        enumSDKFFFmsOdAccessSpecificationType Type { get; set; }
    }
}
