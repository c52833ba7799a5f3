/*
 * A parameterless delegate returning a bool, computed by whoever supplies it.
 */
namespace WPFRecorderInteropTypes
{
    public delegate bool UseWin10CaptureFunction();
}
