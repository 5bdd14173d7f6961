namespace DeviceDriver.SDKFFProtocolLib
{
    /// <summary>
    /// Common base class of the FMS requests.
    /// </summary>
    public class CSDKFFFmsServiceError
    {
    }
}
