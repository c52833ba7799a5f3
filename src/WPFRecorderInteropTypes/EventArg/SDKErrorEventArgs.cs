/*
 * Event payloads for the recorder gate: an SDK error code with its source, and a volume level.
 */
using System;   
using WPFRecorderInteropTypes.DataTypes;

namespace WPFRecorderInteropTypes.EventArg
{
    public class SDKErrorEventArgs : EventArgs
    {
        /// <summary>
        /// Stays RecorderSDK when the code raising the event leaves it unset.
        /// </summary>
        public SDKType SDK { get; set; } = SDKType.RecorderSDK;
        public int ErrorCode { get; set; }
    } 
    
    public class VolumeUpdatedArgs : EventArgs
    {
        public int Volume { get; set; }
    }
}
