// Stand-in for the fieldbus communication SDK's COM type library SDKFFPROTOCOLLib:
// the FMS request interfaces that the driver's request classes (src/SDKFFProtocolLib) implement.
namespace SDKFFPROTOCOLLib
{
    /// <summary>access specification of an object description (its kind)</summary>
    public enum enumSDKFFFmsOdAccessSpecificationType
    {
        Index = 0,
        Name = 1,
    }

    /// <summary>an FMS write request addressed by index</summary>
    public interface ISDKFFFmsWriteIndexRequest
    {
        uint VfdHandle { get; set; }
        object RequestData { get; set; }
        object RequestDataByteArray { get; set; }
        uint Index { get; set; }
    }

    /// <summary>an FMS write request addressed by index and subindex</summary>
    public interface ISDKFFFmsWriteSubIndexRequest : ISDKFFFmsWriteIndexRequest
    {
        uint SubIndex { get; set; }
    }

    /// <summary>an FMS GetOD request</summary>
    public interface ISDKFFFmsGetOdRequest
    {
        uint VfdHandle { get; set; }
        bool StartFlag { get; set; }
        bool AllAttributes { get; set; }
        object ReplyData { get; set; }
        bool MoreFollows { get; set; }
        uint Index { get; set; }
        uint NumObjectDescriptions { get; set; }
    }
}
