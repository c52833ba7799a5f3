/*
 * Exposes one call that opens the screen frame rate learn-more target.
 */
using WPFRecorderInteropTypes.DataTypes;
using WPFRecorderInteropTypes.EventArg;

namespace WPFRecorderInteropTypes
{
    public interface IRecorderUrlLauncherGate
    {
        void LaunchScreenFrameRateLearnMore();
    }
}
