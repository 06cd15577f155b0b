namespace Vidgrab_NET
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// IVideoGrabberNETEvents_SinkHelper: the object that IVideoGrabberNETEvents_EventProvider
    /// advises for one handler. Each callback calls its delegate when that one is set.
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IVideoGrabberNETEvents_SinkHelper : IVideoGrabberNETEvents
    {
        
        public IVideoGrabberNETEvents_OnResizeEventHandler m_OnResizeDelegate;
        
        public IVideoGrabberNETEvents_OnCanResizeEventHandler m_OnCanResizeDelegate;
        
        public IVideoGrabberNETEvents_OnConstrainedResizeEventHandler m_OnConstrainedResizeDelegate;
        
        public IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler m_OnAVIDurationUpdatedDelegate;
        
        public IVideoGrabberNETEvents_OnAudioDeviceSelectedEventHandler m_OnAudioDeviceSelectedDelegate;
        
        public IVideoGrabberNETEvents_OnAudioPeakEventHandler m_OnAudioPeakDelegate;
        
        public IVideoGrabberNETEvents_OnBacktimedFramesCountReachedEventHandler m_OnBacktimedFramesCountReachedDelegate;
        
        public IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler m_OnBitmapsLoadingProgressDelegate;
        
        public IVideoGrabberNETEvents_OnClickEventHandler m_OnClickDelegate;
        
        public IVideoGrabberNETEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        public IVideoGrabberNETEvents_OnClientConnectionEventHandler m_OnClientConnectionDelegate;
        
        public IVideoGrabberNETEvents_OnColorKeyChangeEventHandler m_OnColorKeyChangeDelegate;
        
        public IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler m_OnCopyPreallocDataCompletedDelegate;
        
        public IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler m_OnCopyPreallocDataProgressDelegate;
        
        public IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler m_OnCopyPreallocDataStartedDelegate;
        
        public IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler m_OnCreatePreallocFileCompletedDelegate;
        
        public IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler m_OnCreatePreallocFileProgressDelegate;
        
        public IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler m_OnCreatePreallocFileStartedDelegate;
        
        public IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler m_OnDeviceArrivalOrRemovalDelegate;
        
        public IVideoGrabberNETEvents_OnDeviceLostEventHandler m_OnDeviceLostDelegate;
        
        public IVideoGrabberNETEvents_OnDeviceReconnectingEventHandler m_OnDeviceReconnectingDelegate;
        
        public IVideoGrabberNETEvents_OnDeviceReconnectedEventHandler m_OnDeviceReconnectedDelegate;
        
        public IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler m_OnDirectNetworkStreamingHostUrlDelegate;
        
        public IVideoGrabberNETEvents_OnDiskFullEventHandler m_OnDiskFullDelegate;
        
        public IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler m_OnDVDiscontinuityDelegate;
        
        public IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler m_OnDVCommandCompletedDelegate;
        
        public IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler m_OnEnumerateWindowsDelegate;
        
        public IVideoGrabberNETEvents_OnFilterSelectedEventHandler m_OnFilterSelectedDelegate;
        
        public IVideoGrabberNETEvents_OnFirstFrameReceivedEventHandler m_OnFirstFrameReceivedDelegate;
        
        public IVideoGrabberNETEvents_OnFrameBitmapEventHandler m_OnFrameBitmapDelegate;
        
        public IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler m_OnFrameCaptureCompletedDelegate;
        
        public IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler m_OnFrameOverlayUsingDCDelegate;
        
        public IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler m_OnFrameOverlayUsingDIBDelegate;
        
        public IVideoGrabberNETEvents_OnFrameProgressEventHandler m_OnFrameProgressDelegate;
        
        public IVideoGrabberNETEvents_OnFrameProgress2EventHandler m_OnFrameProgress2Delegate;
        
        public IVideoGrabberNETEvents_OnGraphBuiltEventHandler m_OnGraphBuiltDelegate;
        
        public IVideoGrabberNETEvents_OnInactiveEventHandler m_OnInactiveDelegate;
        
        public IVideoGrabberNETEvents_OnLastCommandCompletedEventHandler m_OnLastCommandCompletedDelegate;
        
        public IVideoGrabberNETEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        
        public IVideoGrabberNETEvents_OnLogEventHandler m_OnLogDelegate;
        
        public IVideoGrabberNETEvents_OnMotionDetectedEventHandler m_OnMotionDetectedDelegate;
        
        public IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler m_OnMotionNotDetectedDelegate;
        
        public IVideoGrabberNETEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        
        public IVideoGrabberNETEvents_OnMouseDown_VideoEventHandler m_OnMouseDown_VideoDelegate;
        
        public IVideoGrabberNETEvents_OnMouseDown_WindowEventHandler m_OnMouseDown_WindowDelegate;
        
        public IVideoGrabberNETEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public IVideoGrabberNETEvents_OnMouseMove_VideoEventHandler m_OnMouseMove_VideoDelegate;
        
        public IVideoGrabberNETEvents_OnMouseMove_WindowEventHandler m_OnMouseMove_WindowDelegate;
        
        public IVideoGrabberNETEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        
        public IVideoGrabberNETEvents_OnMouseUp_VideoEventHandler m_OnMouseUp_VideoDelegate;
        
        public IVideoGrabberNETEvents_OnMouseUp_WindowEventHandler m_OnMouseUp_WindowDelegate;
        
        public IVideoGrabberNETEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        
        public IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEventHandler m_OnMultipurposeEncoderProgressDelegate;
        
        public IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEventHandler m_OnMultipurposeEncoderErrorDelegate;
        
        public IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEventHandler m_OnMultipurposeEncoderCompletedDelegate;
        
        public IVideoGrabberNETEvents_OnNoVideoDevicesEventHandler m_OnNoVideoDevicesDelegate;
        
        public IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler m_OnPlayerBufferingDataDelegate;
        
        public IVideoGrabberNETEvents_OnPlayerEndOfPlaylistEventHandler m_OnPlayerEndOfPlaylistDelegate;
        
        public IVideoGrabberNETEvents_OnPlayerEndOfStreamEventHandler m_OnPlayerEndOfStreamDelegate;
        
        public IVideoGrabberNETEvents_OnPlayerOpenedEventHandler m_OnPlayerOpenedDelegate;
        
        public IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler m_OnPlayerUpdateTrackbarPositionDelegate;
        
        public IVideoGrabberNETEvents_OnPreviewStartedEventHandler m_OnPreviewStartedDelegate;
        
        public IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler m_OnPlayerStateChangedDelegate;
        
        public IVideoGrabberNETEvents_OnPlayerDurationUpdatedEventHandler m_OnPlayerDurationUpdatedDelegate;
        
        public IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler m_OnAuthenticationNeededDelegate;
        
        public IVideoGrabberNETEvents_OnRawAudioSampleEventHandler m_OnRawAudioSampleDelegate;
        
        public IVideoGrabberNETEvents_OnRawVideoSampleEventHandler m_OnRawVideoSampleDelegate;
        
        public IVideoGrabberNETEvents_OnRecordingCompletedEventHandler m_OnRecordingCompletedDelegate;
        
        public IVideoGrabberNETEvents_OnRecordingPausedEventHandler m_OnRecordingPausedDelegate;
        
        public IVideoGrabberNETEvents_OnRecordingReadyToStartEventHandler m_OnRecordingReadyToStartDelegate;
        
        public IVideoGrabberNETEvents_OnRecordingStartedEventHandler m_OnRecordingStartedDelegate;
        
        public IVideoGrabberNETEvents_OnReencodingCompletedEventHandler m_OnReencodingCompletedDelegate;
        
        public IVideoGrabberNETEvents_OnReencodingProgressEventHandler m_OnReencodingProgressDelegate;
        
        public IVideoGrabberNETEvents_OnReencodingStartedEventHandler m_OnReencodingStartedDelegate;
        
        public IVideoGrabberNETEvents_OnReinitializingEventHandler m_OnReinitializingDelegate;
        
        public IVideoGrabberNETEvents_OnResizeVideoEventHandler m_OnResizeVideoDelegate;
        
        public IVideoGrabberNETEvents_OnStoppingGraphEventHandler m_OnStoppingGraphDelegate;
        
        public IVideoGrabberNETEvents_OnStoppingGraphCompletedEventHandler m_OnStoppingGraphCompletedDelegate;
        
        public IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEventHandler m_OnTextOverlayScrollingCompletedDelegate;
        
        public IVideoGrabberNETEvents_OnThreadSyncEventHandler m_OnThreadSyncDelegate;
        
        public IVideoGrabberNETEvents_OnTVChannelScanCompletedEventHandler m_OnTVChannelScanCompletedDelegate;
        
        public IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler m_OnTVChannelScanStartedDelegate;
        
        public IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler m_OnTVChannelSelectedDelegate;
        
        public IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler m_OnVideoCompressionSettingsDelegate;
        
        public IVideoGrabberNETEvents_OnVideoDeviceSelectedEventHandler m_OnVideoDeviceSelectedDelegate;
        
        public IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler m_OnVideoFromBitmapsNextFrameNeededDelegate;
        
        public int m_dwCookie;
        
        public void OnResize()
        {
            if ((this.m_OnResizeDelegate != null))
            {
                this.m_OnResizeDelegate();
            }
        }
        
        public void OnCanResize(ref int NewWidth, ref int NewHeight, ref bool Resize)
        {
            if ((this.m_OnCanResizeDelegate != null))
            {
                this.m_OnCanResizeDelegate(ref NewWidth, ref NewHeight, ref Resize);
            }
        }
        
        public void OnConstrainedResize(ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight)
        {
            if ((this.m_OnConstrainedResizeDelegate != null))
            {
                this.m_OnConstrainedResizeDelegate(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight);
            }
        }
        
        public void OnAVIDurationUpdated(string FileName, uint Frames, ref double FrameRate, ref double Duration)
        {
            if ((this.m_OnAVIDurationUpdatedDelegate != null))
            {
                this.m_OnAVIDurationUpdatedDelegate(FileName, Frames, ref FrameRate, ref Duration);
            }
        }
        
        public void OnAudioDeviceSelected()
        {
            if ((this.m_OnAudioDeviceSelectedDelegate != null))
            {
                this.m_OnAudioDeviceSelectedDelegate();
            }
        }
        
        public void OnAudioPeak(double Left_Percent, double Left_DB, double Right_Percent, double Right_DB)
        {
            if ((this.m_OnAudioPeakDelegate != null))
            {
                this.m_OnAudioPeakDelegate(Left_Percent, Left_DB, Right_Percent, Right_DB);
            }
        }
        
        public void OnBacktimedFramesCountReached()
        {
            if ((this.m_OnBacktimedFramesCountReachedDelegate != null))
            {
                this.m_OnBacktimedFramesCountReachedDelegate();
            }
        }
        
        public void OnBitmapsLoadingProgress(int Percent, double Position, double Duration, string Comment)
        {
            if ((this.m_OnBitmapsLoadingProgressDelegate != null))
            {
                this.m_OnBitmapsLoadingProgressDelegate(Percent, Position, Duration, Comment);
            }
        }
        
        public void OnClick()
        {
            if ((this.m_OnClickDelegate != null))
            {
                this.m_OnClickDelegate();
            }
        }
        
        public void OnDblClick()
        {
            if ((this.m_OnDblClickDelegate != null))
            {
                this.m_OnDblClickDelegate();
            }
        }
        
        public void OnClientConnection(bool Connected, string ClientInfo)
        {
            if ((this.m_OnClientConnectionDelegate != null))
            {
                this.m_OnClientConnectionDelegate(Connected, ClientInfo);
            }
        }
        
        public void OnColorKeyChange(uint ColorKey)
        {
            if ((this.m_OnColorKeyChangeDelegate != null))
            {
                this.m_OnColorKeyChangeDelegate(ColorKey);
            }
        }
        
        public void OnCopyPreallocDataCompleted(string SourceFile, string DestFile, bool Success)
        {
            if ((this.m_OnCopyPreallocDataCompletedDelegate != null))
            {
                this.m_OnCopyPreallocDataCompletedDelegate(SourceFile, DestFile, Success);
            }
        }
        
        public void OnCopyPreallocDataProgress(int Percent, double Position, double Duration)
        {
            if ((this.m_OnCopyPreallocDataProgressDelegate != null))
            {
                this.m_OnCopyPreallocDataProgressDelegate(Percent, Position, Duration);
            }
        }
        
        public void OnCopyPreallocDataStarted(string SourceFile, string DestFile)
        {
            if ((this.m_OnCopyPreallocDataStartedDelegate != null))
            {
                this.m_OnCopyPreallocDataStartedDelegate(SourceFile, DestFile);
            }
        }
        
        public void OnCreatePreallocFileCompleted(string FileName, bool Success)
        {
            if ((this.m_OnCreatePreallocFileCompletedDelegate != null))
            {
                this.m_OnCreatePreallocFileCompletedDelegate(FileName, Success);
            }
        }
        
        public void OnCreatePreallocFileProgress(int Percent, double Position, double Duration)
        {
            if ((this.m_OnCreatePreallocFileProgressDelegate != null))
            {
                this.m_OnCreatePreallocFileProgressDelegate(Percent, Position, Duration);
            }
        }
        
        public void OnCreatePreallocFileStarted(string FileName)
        {
            if ((this.m_OnCreatePreallocFileStartedDelegate != null))
            {
                this.m_OnCreatePreallocFileStartedDelegate(FileName);
            }
        }
        
        public void OnDeviceArrivalOrRemoval(bool IsDeviceArrival, bool IsVideoDevice, string DeviceName, int DeviceIndex)
        {
            if ((this.m_OnDeviceArrivalOrRemovalDelegate != null))
            {
                this.m_OnDeviceArrivalOrRemovalDelegate(IsDeviceArrival, IsVideoDevice, DeviceName, DeviceIndex);
            }
        }
        
        public void OnDeviceLost()
        {
            if ((this.m_OnDeviceLostDelegate != null))
            {
                this.m_OnDeviceLostDelegate();
            }
        }
        
        public void OnDeviceReconnecting()
        {
            if ((this.m_OnDeviceReconnectingDelegate != null))
            {
                this.m_OnDeviceReconnectingDelegate();
            }
        }
        
        public void OnDeviceReconnected()
        {
            if ((this.m_OnDeviceReconnectedDelegate != null))
            {
                this.m_OnDeviceReconnectedDelegate();
            }
        }
        
        public void OnDirectNetworkStreamingHostUrl(string HostUrl, string HostName, int HostPort)
        {
            if ((this.m_OnDirectNetworkStreamingHostUrlDelegate != null))
            {
                this.m_OnDirectNetworkStreamingHostUrlDelegate(HostUrl, HostName, HostPort);
            }
        }
        
        public void OnDiskFull()
        {
            if ((this.m_OnDiskFullDelegate != null))
            {
                this.m_OnDiskFullDelegate();
            }
        }
        
        public void OnDVDiscontinuity(ref bool DeliverNewFrame)
        {
            if ((this.m_OnDVDiscontinuityDelegate != null))
            {
                this.m_OnDVDiscontinuityDelegate(ref DeliverNewFrame);
            }
        }
        
        public void OnDVCommandCompleted(int NewStateValue, string NewStateLabel)
        {
            if ((this.m_OnDVCommandCompletedDelegate != null))
            {
                this.m_OnDVCommandCompletedDelegate(NewStateValue, NewStateLabel);
            }
        }
        
        public void OnEnumerateWindows(int WindowHandle, string WindowName, string WindowClass)
        {
            if ((this.m_OnEnumerateWindowsDelegate != null))
            {
                this.m_OnEnumerateWindowsDelegate(WindowHandle, WindowName, WindowClass);
            }
        }
        
        public void OnFilterSelected(string FilterName, ref bool RejectFilter)
        {
            if ((this.m_OnFilterSelectedDelegate != null))
            {
                this.m_OnFilterSelectedDelegate(FilterName, ref RejectFilter);
            }
        }
        
        public void OnFirstFrameReceived()
        {
            if ((this.m_OnFirstFrameReceivedDelegate != null))
            {
                this.m_OnFirstFrameReceivedDelegate();
            }
        }
        
        public void OnFrameBitmap(int FrameInfo, int BitmapInfo)
        {
            if ((this.m_OnFrameBitmapDelegate != null))
            {
                this.m_OnFrameBitmapDelegate(FrameInfo, BitmapInfo);
            }
        }
        
        public void OnFrameCaptureCompleted(int FrameBitmapHandle, int BitmapWidth, int BitmapHeight, uint FrameNumber, double FrameTime, TxFrameCaptureDest DestType, string FileName, bool Success, int FrameId)
        {
            if ((this.m_OnFrameCaptureCompletedDelegate != null))
            {
                this.m_OnFrameCaptureCompletedDelegate(FrameBitmapHandle, BitmapWidth, BitmapHeight, FrameNumber, FrameTime, DestType, FileName, Success, FrameId);
            }
        }
        
        public void OnFrameOverlayUsingDC(int Dc, uint FrameNumber, double FrameTime, int FrameId)
        {
            if ((this.m_OnFrameOverlayUsingDCDelegate != null))
            {
                this.m_OnFrameOverlayUsingDCDelegate(Dc, FrameNumber, FrameTime, FrameId);
            }
        }
        
        public void OnFrameOverlayUsingDIB(int FrameBitmapHandle, uint FrameNumber, double FrameTime, int FrameId)
        {
            if ((this.m_OnFrameOverlayUsingDIBDelegate != null))
            {
                this.m_OnFrameOverlayUsingDIBDelegate(FrameBitmapHandle, FrameNumber, FrameTime, FrameId);
            }
        }
        
        public void OnFrameProgress(uint FrameNumber, double FrameTime, int FrameId)
        {
            if ((this.m_OnFrameProgressDelegate != null))
            {
                this.m_OnFrameProgressDelegate(FrameNumber, FrameTime, FrameId);
            }
        }
        
        public void OnFrameProgress2(int FrameInfo)
        {
            if ((this.m_OnFrameProgress2Delegate != null))
            {
                this.m_OnFrameProgress2Delegate(FrameInfo);
            }
        }
        
        public void OnGraphBuilt()
        {
            if ((this.m_OnGraphBuiltDelegate != null))
            {
                this.m_OnGraphBuiltDelegate();
            }
        }
        
        public void OnInactive()
        {
            if ((this.m_OnInactiveDelegate != null))
            {
                this.m_OnInactiveDelegate();
            }
        }
        
        public void OnLastCommandCompleted()
        {
            if ((this.m_OnLastCommandCompletedDelegate != null))
            {
                this.m_OnLastCommandCompletedDelegate();
            }
        }
        
        public void OnKeyPress(int VideoWindow, ref short Key, int PhysicalKey)
        {
            if ((this.m_OnKeyPressDelegate != null))
            {
                this.m_OnKeyPressDelegate(VideoWindow, ref Key, PhysicalKey);
            }
        }
        
        public void OnLog(TxLogType LogType, string Severity, string InfoMsg)
        {
            if ((this.m_OnLogDelegate != null))
            {
                this.m_OnLogDelegate(LogType, Severity, InfoMsg);
            }
        }
        
        public void OnMotionDetected(double GlobalMotionRatio, int MaxMotionCellX, int MaxMotionCellY, int FrameBitmapHandle, uint FrameNumber, double FrameTime, int FrameId, ref bool CaptureFrame)
        {
            if ((this.m_OnMotionDetectedDelegate != null))
            {
                this.m_OnMotionDetectedDelegate(GlobalMotionRatio, MaxMotionCellX, MaxMotionCellY, FrameBitmapHandle, FrameNumber, FrameTime, FrameId, ref CaptureFrame);
            }
        }
        
        public void OnMotionNotDetected(int FrameBitmapHandle, uint FrameNumber, double FrameTime, int FrameId, ref bool CaptureFrame)
        {
            if ((this.m_OnMotionNotDetectedDelegate != null))
            {
                this.m_OnMotionNotDetectedDelegate(FrameBitmapHandle, FrameNumber, FrameTime, FrameId, ref CaptureFrame);
            }
        }
        
        public void OnMouseDown(int VideoWindow, TxMouseButton Button, int x, int y)
        {
            if ((this.m_OnMouseDownDelegate != null))
            {
                this.m_OnMouseDownDelegate(VideoWindow, Button, x, y);
            }
        }
        
        public void OnMouseDown_Video(int VideoWindow, TxMouseButton Button, int x, int y)
        {
            if ((this.m_OnMouseDown_VideoDelegate != null))
            {
                this.m_OnMouseDown_VideoDelegate(VideoWindow, Button, x, y);
            }
        }
        
        public void OnMouseDown_Window(int VideoWindow, TxMouseButton Button, int x, int y)
        {
            if ((this.m_OnMouseDown_WindowDelegate != null))
            {
                this.m_OnMouseDown_WindowDelegate(VideoWindow, Button, x, y);
            }
        }
        
        public void OnMouseMove(int VideoWindow, int x, int y)
        {
            if ((this.m_OnMouseMoveDelegate != null))
            {
                this.m_OnMouseMoveDelegate(VideoWindow, x, y);
            }
        }
        
        public void OnMouseMove_Video(int VideoWindow, int x, int y)
        {
            if ((this.m_OnMouseMove_VideoDelegate != null))
            {
                this.m_OnMouseMove_VideoDelegate(VideoWindow, x, y);
            }
        }
        
        public void OnMouseMove_Window(int VideoWindow, int x, int y)
        {
            if ((this.m_OnMouseMove_WindowDelegate != null))
            {
                this.m_OnMouseMove_WindowDelegate(VideoWindow, x, y);
            }
        }
        
        public void OnMouseUp(int VideoWindow, TxMouseButton Button, int x, int y)
        {
            if ((this.m_OnMouseUpDelegate != null))
            {
                this.m_OnMouseUpDelegate(VideoWindow, Button, x, y);
            }
        }
        
        public void OnMouseUp_Video(int VideoWindow, TxMouseButton Button, int x, int y)
        {
            if ((this.m_OnMouseUp_VideoDelegate != null))
            {
                this.m_OnMouseUp_VideoDelegate(VideoWindow, Button, x, y);
            }
        }
        
        public void OnMouseUp_Window(int VideoWindow, TxMouseButton Button, int x, int y)
        {
            if ((this.m_OnMouseUp_WindowDelegate != null))
            {
                this.m_OnMouseUp_WindowDelegate(VideoWindow, Button, x, y);
            }
        }
        
        public void OnMouseWheel(int VideoWindow, bool DirectionUp, int x, int y)
        {
            if ((this.m_OnMouseWheelDelegate != null))
            {
                this.m_OnMouseWheelDelegate(VideoWindow, DirectionUp, x, y);
            }
        }
        
        public void OnMultipurposeEncoderProgress(TxMultipurposeEncoderInstance MultipurposeEncoderInstance)
        {
            if ((this.m_OnMultipurposeEncoderProgressDelegate != null))
            {
                this.m_OnMultipurposeEncoderProgressDelegate(MultipurposeEncoderInstance);
            }
        }
        
        public void OnMultipurposeEncoderError(TxMultipurposeEncoderInstance MultipurposeEncoderInstance)
        {
            if ((this.m_OnMultipurposeEncoderErrorDelegate != null))
            {
                this.m_OnMultipurposeEncoderErrorDelegate(MultipurposeEncoderInstance);
            }
        }
        
        public void OnMultipurposeEncoderCompleted(TxMultipurposeEncoderInstance MultipurposeEncoderInstance)
        {
            if ((this.m_OnMultipurposeEncoderCompletedDelegate != null))
            {
                this.m_OnMultipurposeEncoderCompletedDelegate(MultipurposeEncoderInstance);
            }
        }
        
        public void OnNoVideoDevices()
        {
            if ((this.m_OnNoVideoDevicesDelegate != null))
            {
                this.m_OnNoVideoDevicesDelegate();
            }
        }
        
        public void OnPlayerBufferingData(bool StartingToBuffer)
        {
            if ((this.m_OnPlayerBufferingDataDelegate != null))
            {
                this.m_OnPlayerBufferingDataDelegate(StartingToBuffer);
            }
        }
        
        public void OnPlayerEndOfPlaylist()
        {
            if ((this.m_OnPlayerEndOfPlaylistDelegate != null))
            {
                this.m_OnPlayerEndOfPlaylistDelegate();
            }
        }
        
        public void OnPlayerEndOfStream()
        {
            if ((this.m_OnPlayerEndOfStreamDelegate != null))
            {
                this.m_OnPlayerEndOfStreamDelegate();
            }
        }
        
        public void OnPlayerOpened()
        {
            if ((this.m_OnPlayerOpenedDelegate != null))
            {
                this.m_OnPlayerOpenedDelegate();
            }
        }
        
        public void OnPlayerUpdateTrackbarPosition(uint FrameNumber, double FrameTime, int FrameId)
        {
            if ((this.m_OnPlayerUpdateTrackbarPositionDelegate != null))
            {
                this.m_OnPlayerUpdateTrackbarPositionDelegate(FrameNumber, FrameTime, FrameId);
            }
        }
        
        public void OnPreviewStarted()
        {
            if ((this.m_OnPreviewStartedDelegate != null))
            {
                this.m_OnPreviewStartedDelegate();
            }
        }
        
        public void OnPlayerStateChanged(TxPlayerState OldPlayerState, TxPlayerState NewPlayerState)
        {
            if ((this.m_OnPlayerStateChangedDelegate != null))
            {
                this.m_OnPlayerStateChangedDelegate(OldPlayerState, NewPlayerState);
            }
        }
        
        public void OnPlayerDurationUpdated()
        {
            if ((this.m_OnPlayerDurationUpdatedDelegate != null))
            {
                this.m_OnPlayerDurationUpdatedDelegate();
            }
        }
        
        public void OnAuthenticationNeeded(TxAuthenticationType AuthenticationType, string Realm, string Server, ref string UserName, ref string Password)
        {
            if ((this.m_OnAuthenticationNeededDelegate != null))
            {
                this.m_OnAuthenticationNeededDelegate(AuthenticationType, Realm, Server, ref UserName, ref Password);
            }
        }
        
        public void OnRawAudioSample(int pSampleBuffer, int SampleBufferSize, int SampleDataLength, TxFormatType FormatType, int pFormat, int pWaveFormatEx, double SampleStartTime, double SampleStopTime)
        {
            if ((this.m_OnRawAudioSampleDelegate != null))
            {
                this.m_OnRawAudioSampleDelegate(pSampleBuffer, SampleBufferSize, SampleDataLength, FormatType, pFormat, pWaveFormatEx, SampleStartTime, SampleStopTime);
            }
        }
        
        public void OnRawVideoSample(int pSampleBuffer, int SampleBufferSize, int SampleDataLength, TxFormatType FormatType, int pFormat, int pBitmapInfoHeader, double SampleStartTime, double SampleStopTime)
        {
            if ((this.m_OnRawVideoSampleDelegate != null))
            {
                this.m_OnRawVideoSampleDelegate(pSampleBuffer, SampleBufferSize, SampleDataLength, FormatType, pFormat, pBitmapInfoHeader, SampleStartTime, SampleStopTime);
            }
        }
        
        public void OnRecordingCompleted(string FileName, bool Success)
        {
            if ((this.m_OnRecordingCompletedDelegate != null))
            {
                this.m_OnRecordingCompletedDelegate(FileName, Success);
            }
        }
        
        public void OnRecordingPaused()
        {
            if ((this.m_OnRecordingPausedDelegate != null))
            {
                this.m_OnRecordingPausedDelegate();
            }
        }
        
        public void OnRecordingReadyToStart()
        {
            if ((this.m_OnRecordingReadyToStartDelegate != null))
            {
                this.m_OnRecordingReadyToStartDelegate();
            }
        }
        
        public void OnRecordingStarted(string FileName)
        {
            if ((this.m_OnRecordingStartedDelegate != null))
            {
                this.m_OnRecordingStartedDelegate(FileName);
            }
        }
        
        public void OnReencodingCompleted(string SourceFile, string DestFile, bool Success)
        {
            if ((this.m_OnReencodingCompletedDelegate != null))
            {
                this.m_OnReencodingCompletedDelegate(SourceFile, DestFile, Success);
            }
        }
        
        public void OnReencodingProgress(int Percent, double Position, double Duration)
        {
            if ((this.m_OnReencodingProgressDelegate != null))
            {
                this.m_OnReencodingProgressDelegate(Percent, Position, Duration);
            }
        }
        
        public void OnReencodingStarted(string SourceFile, string DestFile)
        {
            if ((this.m_OnReencodingStartedDelegate != null))
            {
                this.m_OnReencodingStartedDelegate(SourceFile, DestFile);
            }
        }
        
        public void OnReinitializing()
        {
            if ((this.m_OnReinitializingDelegate != null))
            {
                this.m_OnReinitializingDelegate();
            }
        }
        
        public void OnResizeVideo(int SourceWidth, int SourceHeight)
        {
            if ((this.m_OnResizeVideoDelegate != null))
            {
                this.m_OnResizeVideoDelegate(SourceWidth, SourceHeight);
            }
        }
        
        public void OnStoppingGraph()
        {
            if ((this.m_OnStoppingGraphDelegate != null))
            {
                this.m_OnStoppingGraphDelegate();
            }
        }
        
        public void OnStoppingGraphCompleted()
        {
            if ((this.m_OnStoppingGraphCompletedDelegate != null))
            {
                this.m_OnStoppingGraphCompletedDelegate();
            }
        }
        
        public void OnTextOverlayScrollingCompleted(int TextOverlayIndex)
        {
            if ((this.m_OnTextOverlayScrollingCompletedDelegate != null))
            {
                this.m_OnTextOverlayScrollingCompletedDelegate(TextOverlayIndex);
            }
        }
        
        public void OnThreadSync(TxThreadSyncPoint ThreadSyncPoint)
        {
            if ((this.m_OnThreadSyncDelegate != null))
            {
                this.m_OnThreadSyncDelegate(ThreadSyncPoint);
            }
        }
        
        public void OnTVChannelScanCompleted()
        {
            if ((this.m_OnTVChannelScanCompletedDelegate != null))
            {
                this.m_OnTVChannelScanCompletedDelegate();
            }
        }
        
        public void OnTVChannelScanStarted(int MinChannel, int MaxChannel)
        {
            if ((this.m_OnTVChannelScanStartedDelegate != null))
            {
                this.m_OnTVChannelScanStartedDelegate(MinChannel, MaxChannel);
            }
        }
        
        public void OnTVChannelSelected(int Channel, bool Locked, int DefaultVideoFrequency, int OverriddenVideoFrequency, int TunerVideoFrequency, int TunerAudioFrequency)
        {
            if ((this.m_OnTVChannelSelectedDelegate != null))
            {
                this.m_OnTVChannelSelectedDelegate(Channel, Locked, DefaultVideoFrequency, OverriddenVideoFrequency, TunerVideoFrequency, TunerAudioFrequency);
            }
        }
        
        public void OnVideoCompressionSettings(bool CanKeyFrameRate, bool CanPFramesPerKeyFrame, bool CanQuality, bool CanWindowSize, bool CanSpecifyDataRate, int DefaultFrameRate, int DefaultPFramesPerKey, double DefaultQuality, int DefaultWindowSize, int DefaultDataRate)
        {
            if ((this.m_OnVideoCompressionSettingsDelegate != null))
            {
                this.m_OnVideoCompressionSettingsDelegate(CanKeyFrameRate, CanPFramesPerKeyFrame, CanQuality, CanWindowSize, CanSpecifyDataRate, DefaultFrameRate, DefaultPFramesPerKey, DefaultQuality, DefaultWindowSize, DefaultDataRate);
            }
        }
        
        public void OnVideoDeviceSelected()
        {
            if ((this.m_OnVideoDeviceSelectedDelegate != null))
            {
                this.m_OnVideoDeviceSelectedDelegate();
            }
        }
        
        public void OnVideoFromBitmapsNextFrameNeeded(bool FirstSample)
        {
            if ((this.m_OnVideoFromBitmapsNextFrameNeededDelegate != null))
            {
                this.m_OnVideoFromBitmapsNextFrameNeededDelegate(FirstSample);
            }
        }
        
        internal IVideoGrabberNETEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnResizeDelegate = null;
            this.m_OnCanResizeDelegate = null;
            this.m_OnConstrainedResizeDelegate = null;
            this.m_OnAVIDurationUpdatedDelegate = null;
            this.m_OnAudioDeviceSelectedDelegate = null;
            this.m_OnAudioPeakDelegate = null;
            this.m_OnBacktimedFramesCountReachedDelegate = null;
            this.m_OnBitmapsLoadingProgressDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnClientConnectionDelegate = null;
            this.m_OnColorKeyChangeDelegate = null;
            this.m_OnCopyPreallocDataCompletedDelegate = null;
            this.m_OnCopyPreallocDataProgressDelegate = null;
            this.m_OnCopyPreallocDataStartedDelegate = null;
            this.m_OnCreatePreallocFileCompletedDelegate = null;
            this.m_OnCreatePreallocFileProgressDelegate = null;
            this.m_OnCreatePreallocFileStartedDelegate = null;
            this.m_OnDeviceArrivalOrRemovalDelegate = null;
            this.m_OnDeviceLostDelegate = null;
            this.m_OnDeviceReconnectingDelegate = null;
            this.m_OnDeviceReconnectedDelegate = null;
            this.m_OnDirectNetworkStreamingHostUrlDelegate = null;
            this.m_OnDiskFullDelegate = null;
            this.m_OnDVDiscontinuityDelegate = null;
            this.m_OnDVCommandCompletedDelegate = null;
            this.m_OnEnumerateWindowsDelegate = null;
            this.m_OnFilterSelectedDelegate = null;
            this.m_OnFirstFrameReceivedDelegate = null;
            this.m_OnFrameBitmapDelegate = null;
            this.m_OnFrameCaptureCompletedDelegate = null;
            this.m_OnFrameOverlayUsingDCDelegate = null;
            this.m_OnFrameOverlayUsingDIBDelegate = null;
            this.m_OnFrameProgressDelegate = null;
            this.m_OnFrameProgress2Delegate = null;
            this.m_OnGraphBuiltDelegate = null;
            this.m_OnInactiveDelegate = null;
            this.m_OnLastCommandCompletedDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnLogDelegate = null;
            this.m_OnMotionDetectedDelegate = null;
            this.m_OnMotionNotDetectedDelegate = null;
            this.m_OnMouseDownDelegate = null;
            this.m_OnMouseDown_VideoDelegate = null;
            this.m_OnMouseDown_WindowDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseMove_VideoDelegate = null;
            this.m_OnMouseMove_WindowDelegate = null;
            this.m_OnMouseUpDelegate = null;
            this.m_OnMouseUp_VideoDelegate = null;
            this.m_OnMouseUp_WindowDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_OnMultipurposeEncoderProgressDelegate = null;
            this.m_OnMultipurposeEncoderErrorDelegate = null;
            this.m_OnMultipurposeEncoderCompletedDelegate = null;
            this.m_OnNoVideoDevicesDelegate = null;
            this.m_OnPlayerBufferingDataDelegate = null;
            this.m_OnPlayerEndOfPlaylistDelegate = null;
            this.m_OnPlayerEndOfStreamDelegate = null;
            this.m_OnPlayerOpenedDelegate = null;
            this.m_OnPlayerUpdateTrackbarPositionDelegate = null;
            this.m_OnPreviewStartedDelegate = null;
            this.m_OnPlayerStateChangedDelegate = null;
            this.m_OnPlayerDurationUpdatedDelegate = null;
            this.m_OnAuthenticationNeededDelegate = null;
            this.m_OnRawAudioSampleDelegate = null;
            this.m_OnRawVideoSampleDelegate = null;
            this.m_OnRecordingCompletedDelegate = null;
            this.m_OnRecordingPausedDelegate = null;
            this.m_OnRecordingReadyToStartDelegate = null;
            this.m_OnRecordingStartedDelegate = null;
            this.m_OnReencodingCompletedDelegate = null;
            this.m_OnReencodingProgressDelegate = null;
            this.m_OnReencodingStartedDelegate = null;
            this.m_OnReinitializingDelegate = null;
            this.m_OnResizeVideoDelegate = null;
            this.m_OnStoppingGraphDelegate = null;
            this.m_OnStoppingGraphCompletedDelegate = null;
            this.m_OnTextOverlayScrollingCompletedDelegate = null;
            this.m_OnThreadSyncDelegate = null;
            this.m_OnTVChannelScanCompletedDelegate = null;
            this.m_OnTVChannelScanStartedDelegate = null;
            this.m_OnTVChannelSelectedDelegate = null;
            this.m_OnVideoCompressionSettingsDelegate = null;
            this.m_OnVideoDeviceSelectedDelegate = null;
            this.m_OnVideoFromBitmapsNextFrameNeededDelegate = null;
        }
    }
}
