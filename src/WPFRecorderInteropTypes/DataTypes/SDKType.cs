/*
 * Names which of three SDKs a reported error came from.
 */
namespace WPFRecorderInteropTypes.DataTypes
{
    public enum SDKType
    {
        RecorderSDK,
        WebcamSDK,
        TrecSDK
    }
}
