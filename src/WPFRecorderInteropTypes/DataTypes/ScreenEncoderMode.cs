/*
 * Lists the two screen capture encoders; only H.264 has a display name.
 */
using System.ComponentModel.DataAnnotations;

namespace WPFRecorderInteropTypes.DataTypes
{
    public enum ScreenEncoderMode
    {
        TSC2,

        [Display(Name = "H.264")]
        H264CompressedViaMF,
    }
}
