/*
 * Defines what a WPF front end calls to drive recording: setup with an instance handle, camera
 * preview, start, stop, pause and resume, option setters, audio and camera device selection,
 * volume metering, window masking and recovery of a broken recording. Errors and volume changes
 * come back through the three events, while pause, resume, recovery, masking and several
 * capability queries return a bool directly.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using WPFRecorderInteropTypes.DataTypes;
using WPFRecorderInteropTypes.EventArg;

namespace WPFRecorderInteropTypes
{
    public interface IRecorderGate
    {
        event EventHandler<SDKErrorEventArgs> SDKErrorRaised;
        event EventHandler<VolumeUpdatedArgs> SystemVolumeUpdated;
        event EventHandler<VolumeUpdatedArgs> MicrophoneVolumeUpdated;

        void Initialize(IntPtr hinstance);

        void ShowCameraPreview(IntPtr previewHwnd);

        void StopCameraPreview(IntPtr previewHwnd);

        void StartRecording(bool showCountDown);

        void StopRecording();

        bool PauseRecording();

        bool ResumeRecording();

        int DurationMS();

        bool HasSDKError();

        // update recording options
        void SetCaptureCamera(bool enable);
        void SetCaptureScreen(bool enable);
        void SetCaptureMicrophone(bool enable);
        void SetCaptureSystemAudio(bool enable);
        void SetOutputPath(string outputPath);
        void SetTRECFileName(string trecFullPath);
        void SetRecordingRect(Rectangle rect);
        void SetScreenMaxFrameRate(int frameRate);
        void SetScreenEncoder(ScreenEncoderMode mode);

        void SetCameraWidth(int width);

        void SetCameraHeight(int height);

        /// <summary>
        /// Takes an int, while CameraFormat keeps its frame rate as a float, so a rate such as
        /// 29.97 from RetrieveCameraFormats must be converted before it is passed here.
        /// </summary>
        void SetCameraFrameRate(int frameRate);

        // Audio
        List<Tuple<string,string>> LoadAudioDevices();

        void ChangeAudioDeviceTo(string audioDeviceData);

        List<string> LoadCameraDevices();

        /// <summary>
        /// Unlike the audio counterpart, this returns an int.
        /// </summary>
        int ChangeCameraDeviceTo(string cameraName);

        void StartAudioPeakEngine();

        void StopAudioPeakEngine();

        int MaxVolumeLevel();

        int CurrentVolumeLevel();
        void SetCurrentVolumeLevel(int volume);

        bool StopWebcamEngine();

        List<CameraFormat> RetrieveCameraFormats(string cameraName);

        bool RecoverRecording(string tempRecordingFolder, string bustedRecording, string recoveredRecording);

        bool MaskWindow(IntPtr hwnd, bool isMaskWindow);

        bool IsWindowMaskingAvailable();

        bool CanAccessMicrophone();

        bool HasAudioPlaybackDevice();

        string SelectFolder(IntPtr handle, string directory);
    }
}
