/*
 * xUnit checks that CameraFormat returns its constructor values, that SDKErrorEventArgs reports
 * RecorderSDK when SDK is left unset, and which ScreenEncoderMode members carry a
 * DisplayAttribute.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using WPFRecorderInteropTypes.DataTypes;
using WPFRecorderInteropTypes.EventArg;
using Xunit;

namespace WPFRecorderInteropTypes.Tests
{
    public class DataTypesTests
    {
        [Fact]
        public void CameraFormatGivesBackWidthHeightAndFrameRate()
        {
            var format = new CameraFormat(1280, 720, 29.97f);

            Assert.Equal(1280, format.CameraWidth);
            Assert.Equal(720, format.CameraHeight);
            Assert.Equal(29.97f, format.CameraFrameRate);
        }

        [Fact]
        public void SDKErrorEventArgsNamesRecorderSDKWhenUnset()
        {
            // The initializer sets only ErrorCode, so SDK keeps whatever value the type gives it
            // by default.
            Assert.Equal(SDKType.RecorderSDK, new SDKErrorEventArgs { ErrorCode = 5 }.SDK);
        }

        [Fact]
        public void ScreenEncoderModeDisplayNames()
        {
            Assert.Equal("H.264", DisplayOf(ScreenEncoderMode.H264CompressedViaMF)?.Name);
            Assert.Null(DisplayOf(ScreenEncoderMode.TSC2));
        }

        /// <summary>
        /// Finds the enum member's field by its name and returns its DisplayAttribute, or null if
        /// it has none.
        /// </summary>
        private static DisplayAttribute DisplayOf(ScreenEncoderMode mode) =>
            typeof(ScreenEncoderMode).GetField(mode.ToString()).GetCustomAttribute<DisplayAttribute>();
    }
}
