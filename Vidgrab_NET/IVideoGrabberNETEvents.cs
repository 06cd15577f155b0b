using System;
using System.Runtime.InteropServices;

namespace Vidgrab_NET;

/// <summary>
/// Event sink for the capture component; members are matched by DispId only, so ids must stay
/// exactly as declared even where the sequence skips numbers.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[Guid("30D25E26-FFDD-4440-BD94-0EDC80F90AA9")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IVideoGrabberNETEvents
{
    [DispId(201)]
    void OnResize();
    /// <summary>
    /// NewWidth, NewHeight and Resize are passed by reference, so the handler can change the
    /// proposed size or clear Resize, and the component reads the values back.
    /// </summary>
    [DispId(202)]
    void OnCanResize([In, Out] ref int NewWidth, [In, Out] ref int NewHeight, [In, Out] ref bool Resize);
    [DispId(203)]
    void OnConstrainedResize([In, Out] ref int MinWidth, [In, Out] ref int MinHeight, [In, Out] ref int MaxWidth, [In, Out] ref int MaxHeight);
    /// <summary>
    /// The handler may overwrite all four values and they are marshaled back to the caller; leaving
    /// them unchanged keeps the proposed limits.
    /// </summary>
    [DispId(204)]
    void OnAVIDurationUpdated([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] uint Frames, [In, Out] ref double FrameRate, [In, Out] ref double Duration);
    [DispId(205)]
    void OnAudioDeviceSelected();
    [DispId(206)]
    void OnAudioPeak([In] double Left_Percent, [In] double Left_DB, [In] double Right_Percent, [In] double Right_DB);
    [DispId(207)]
    void OnBacktimedFramesCountReached();
    [DispId(208)]
    void OnBitmapsLoadingProgress([In] int Percent, [In] double Position, [In] double Duration, [In, MarshalAs(UnmanagedType.BStr)] string Comment);
    [DispId(209)]
    void OnClick();
    [DispId(210)]
    void OnDblClick();
    [DispId(211)]
    void OnClientConnection([In] bool Connected, [In, MarshalAs(UnmanagedType.BStr)] string ClientInfo);
    [DispId(212)]
    void OnColorKeyChange([In, ComAliasName("stdole.OLE_COLOR")] uint ColorKey);
    [DispId(213)]
    void OnCopyPreallocDataCompleted([In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile, [In] bool Success);
    [DispId(214)]
    void OnCopyPreallocDataProgress([In] int Percent, [In] double Position, [In] double Duration);
    [DispId(215)]
    void OnCopyPreallocDataStarted([In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile);
    [DispId(216)]
    void OnCreatePreallocFileCompleted([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Success);
    [DispId(217)]
    void OnCreatePreallocFileProgress([In] int Percent, [In] double Position, [In] double Duration);
    [DispId(218)]
    void OnCreatePreallocFileStarted([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    [DispId(219)]
    void OnDeviceArrivalOrRemoval([In] bool IsDeviceArrival, [In] bool IsVideoDevice, [In, MarshalAs(UnmanagedType.BStr)] string DeviceName, [In] int DeviceIndex);
    [DispId(220)]
    void OnDeviceLost();
    [DispId(221)]
    void OnDeviceReconnecting();
    [DispId(222)]
    void OnDeviceReconnected();
    [DispId(223)]
    void OnDirectNetworkStreamingHostUrl([In, MarshalAs(UnmanagedType.BStr)] string HostUrl, [In, MarshalAs(UnmanagedType.BStr)] string HostName, [In] int HostPort);
    [DispId(224)]
    void OnDiskFull();
    [DispId(225)]
    void OnDVDiscontinuity([In, Out] ref bool DeliverNewFrame);
    [DispId(226)]
    void OnDVCommandCompleted([In] int NewStateValue, [In, MarshalAs(UnmanagedType.BStr)] string NewStateLabel);
    [DispId(227)]
    void OnEnumerateWindows([In] int WindowHandle, [In, MarshalAs(UnmanagedType.BStr)] string WindowName, [In, MarshalAs(UnmanagedType.BStr)] string WindowClass);
    [DispId(228)]
    void OnFilterSelected([In, MarshalAs(UnmanagedType.BStr)] string FilterName, [In, Out] ref bool RejectFilter);
    [DispId(229)]
    void OnFirstFrameReceived();
    [DispId(230)]
    void OnFrameBitmap([In] int FrameInfo, [In] int BitmapInfo);
    [DispId(231)]
    void OnFrameCaptureCompleted([In] int FrameBitmapHandle, [In] int BitmapWidth, [In] int BitmapHeight, [In] uint FrameNumber, [In] double FrameTime, [In] TxFrameCaptureDest DestType, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Success, [In] int FrameId);
    [DispId(232)]
    void OnFrameOverlayUsingDC([In] int Dc, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId);
    [DispId(233)]
    void OnFrameOverlayUsingDIB([In] int FrameBitmapHandle, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId);
    [DispId(234)]
    void OnFrameProgress([In] uint FrameNumber, [In] double FrameTime, [In] int FrameId);
    [DispId(235)]
    void OnFrameProgress2([In] int FrameInfo);
    [DispId(236)]
    void OnGraphBuilt();
    [DispId(237)]
    void OnInactive();
    [DispId(238)]
    void OnLastCommandCompleted();
    [DispId(239)]
    void OnKeyPress([In] int VideoWindow, [In, Out] ref short Key, [In] int PhysicalKey);
    [DispId(240)]
    void OnLog([In] TxLogType LogType, [In, MarshalAs(UnmanagedType.BStr)] string Severity, [In, MarshalAs(UnmanagedType.BStr)] string InfoMsg);
    [DispId(241)]
    void OnMotionDetected([In] double GlobalMotionRatio, [In] int MaxMotionCellX, [In] int MaxMotionCellY, [In] int FrameBitmapHandle, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId, [In, Out] ref bool CaptureFrame);
    [DispId(242)]
    void OnMotionNotDetected([In] int FrameBitmapHandle, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId, [In, Out] ref bool CaptureFrame);
    [DispId(243)]
    void OnMouseDown([In] int VideoWindow, [In] TxMouseButton Button, [In] int x, [In] int y);
    [DispId(244)]
    void OnMouseDown_Video([In] int VideoWindow, [In] TxMouseButton Button, [In] int x, [In] int y);
    [DispId(245)]
    void OnMouseDown_Window([In] int VideoWindow, [In] TxMouseButton Button, [In] int x, [In] int y);
    [DispId(246)]
    void OnMouseMove([In] int VideoWindow, [In] int x, [In] int y);
    [DispId(247)]
    void OnMouseMove_Video([In] int VideoWindow, [In] int x, [In] int y);
    [DispId(248)]
    void OnMouseMove_Window([In] int VideoWindow, [In] int x, [In] int y);
    [DispId(249)]
    void OnMouseUp([In] int VideoWindow, [In] TxMouseButton Button, [In] int x, [In] int y);
    [DispId(250)]
    void OnMouseUp_Video([In] int VideoWindow, [In] TxMouseButton Button, [In] int x, [In] int y);
    [DispId(251)]
    void OnMouseUp_Window([In] int VideoWindow, [In] TxMouseButton Button, [In] int x, [In] int y);
    [DispId(252)]
    void OnMouseWheel([In] int VideoWindow, [In] bool DirectionUp, [In] int x, [In] int y);
    [DispId(253)]
    void OnMultipurposeEncoderProgress([In] TxMultipurposeEncoderInstance MultipurposeEncoderInstance);
    [DispId(254)]
    void OnMultipurposeEncoderError([In] TxMultipurposeEncoderInstance MultipurposeEncoderInstance);
    [DispId(255)]
    void OnMultipurposeEncoderCompleted([In] TxMultipurposeEncoderInstance MultipurposeEncoderInstance);
    [DispId(256)]
    void OnNoVideoDevices();
    [DispId(257)]
    void OnPlayerBufferingData([In] bool StartingToBuffer);
    [DispId(258)]
    void OnPlayerEndOfPlaylist();
    [DispId(259)]
    void OnPlayerEndOfStream();
    [DispId(260)]
    void OnPlayerOpened();
    [DispId(261)]
    void OnPlayerUpdateTrackbarPosition([In] uint FrameNumber, [In] double FrameTime, [In] int FrameId);
    [DispId(262)]
    void OnPreviewStarted();
    [DispId(263)]
    void OnPlayerStateChanged([In] TxPlayerState OldPlayerState, [In] TxPlayerState NewPlayerState);
    [DispId(264)]
    void OnPlayerDurationUpdated();
    [DispId(265)]
    void OnAuthenticationNeeded([In] TxAuthenticationType AuthenticationType, [In, MarshalAs(UnmanagedType.BStr)] string Realm, [In, MarshalAs(UnmanagedType.BStr)] string Server, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string UserName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Password);
    [DispId(266)]
    void OnRawAudioSample([In] int pSampleBuffer, [In] int SampleBufferSize, [In] int SampleDataLength, [In] TxFormatType FormatType, [In] int pFormat, [In] int pWaveFormatEx, [In] double SampleStartTime, [In] double SampleStopTime);
    [DispId(267)]
    void OnRawVideoSample([In] int pSampleBuffer, [In] int SampleBufferSize, [In] int SampleDataLength, [In] TxFormatType FormatType, [In] int pFormat, [In] int pBitmapInfoHeader, [In] double SampleStartTime, [In] double SampleStopTime);
    [DispId(268)]
    void OnRecordingCompleted([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Success);
    [DispId(269)]
    void OnRecordingPaused();
    [DispId(270)]
    void OnRecordingReadyToStart();
    [DispId(271)]
    void OnRecordingStarted([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    [DispId(272)]
    void OnReencodingCompleted([In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile, [In] bool Success);
    [DispId(273)]
    void OnReencodingProgress([In] int Percent, [In] double Position, [In] double Duration);
    [DispId(274)]
    void OnReencodingStarted([In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile);
    [DispId(275)]
    void OnReinitializing();
    [DispId(276)]
    void OnResizeVideo([In] int SourceWidth, [In] int SourceHeight);
    [DispId(277)]
    void OnStoppingGraph();
    [DispId(278)]
    void OnStoppingGraphCompleted();
    [DispId(279)]
    void OnTextOverlayScrollingCompleted([In] int TextOverlayIndex);
    [DispId(280)]
    void OnThreadSync([In] TxThreadSyncPoint ThreadSyncPoint);
    [DispId(281)]
    void OnTVChannelScanCompleted();
    [DispId(282)]
    void OnTVChannelScanStarted([In] int MinChannel, [In] int MaxChannel);
    [DispId(283)]
    void OnTVChannelSelected([In] int Channel, [In] bool Locked, [In] int DefaultVideoFrequency, [In] int OverriddenVideoFrequency, [In] int TunerVideoFrequency, [In] int TunerAudioFrequency);
    [DispId(284)]
    void OnVideoCompressionSettings([In] bool CanKeyFrameRate, [In] bool CanPFramesPerKeyFrame, [In] bool CanQuality, [In] bool CanWindowSize, [In] bool CanSpecifyDataRate, [In] int DefaultFrameRate, [In] int DefaultPFramesPerKey, [In] double DefaultQuality, [In] int DefaultWindowSize, [In] int DefaultDataRate);
    [DispId(285)]
    void OnVideoDeviceSelected();
    [DispId(286)]
    void OnVideoFromBitmapsNextFrameNeeded([In] bool FirstSample);
}

/// <summary>
/// Events of the capture component, one per IVideoGrabberNETEvents callback. The runtime connects
/// them through IVideoGrabberNETEvents_EventProvider, as ComEventInterfaceAttribute names it.
/// </summary>
[ComEventInterface(typeof(IVideoGrabberNETEvents), typeof(IVideoGrabberNETEvents_EventProvider))]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComVisible(false)]
public interface IVideoGrabberNETEvents_Event
{
    event IVideoGrabberNETEvents_OnResizeEventHandler OnResize;
    event IVideoGrabberNETEvents_OnCanResizeEventHandler OnCanResize;
    event IVideoGrabberNETEvents_OnConstrainedResizeEventHandler OnConstrainedResize;
    event IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler OnAVIDurationUpdated;
    event IVideoGrabberNETEvents_OnAudioDeviceSelectedEventHandler OnAudioDeviceSelected;
    event IVideoGrabberNETEvents_OnAudioPeakEventHandler OnAudioPeak;
    event IVideoGrabberNETEvents_OnBacktimedFramesCountReachedEventHandler OnBacktimedFramesCountReached;
    event IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler OnBitmapsLoadingProgress;
    event IVideoGrabberNETEvents_OnClickEventHandler OnClick;
    event IVideoGrabberNETEvents_OnDblClickEventHandler OnDblClick;
    event IVideoGrabberNETEvents_OnClientConnectionEventHandler OnClientConnection;
    event IVideoGrabberNETEvents_OnColorKeyChangeEventHandler OnColorKeyChange;
    event IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler OnCopyPreallocDataCompleted;
    event IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler OnCopyPreallocDataProgress;
    event IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler OnCopyPreallocDataStarted;
    event IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler OnCreatePreallocFileCompleted;
    event IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler OnCreatePreallocFileProgress;
    event IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler OnCreatePreallocFileStarted;
    event IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler OnDeviceArrivalOrRemoval;
    event IVideoGrabberNETEvents_OnDeviceLostEventHandler OnDeviceLost;
    event IVideoGrabberNETEvents_OnDeviceReconnectingEventHandler OnDeviceReconnecting;
    event IVideoGrabberNETEvents_OnDeviceReconnectedEventHandler OnDeviceReconnected;
    event IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler OnDirectNetworkStreamingHostUrl;
    event IVideoGrabberNETEvents_OnDiskFullEventHandler OnDiskFull;
    event IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler OnDVDiscontinuity;
    event IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler OnDVCommandCompleted;
    event IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler OnEnumerateWindows;
    event IVideoGrabberNETEvents_OnFilterSelectedEventHandler OnFilterSelected;
    event IVideoGrabberNETEvents_OnFirstFrameReceivedEventHandler OnFirstFrameReceived;
    event IVideoGrabberNETEvents_OnFrameBitmapEventHandler OnFrameBitmap;
    event IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler OnFrameCaptureCompleted;
    event IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler OnFrameOverlayUsingDC;
    event IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler OnFrameOverlayUsingDIB;
    event IVideoGrabberNETEvents_OnFrameProgressEventHandler OnFrameProgress;
    event IVideoGrabberNETEvents_OnFrameProgress2EventHandler OnFrameProgress2;
    event IVideoGrabberNETEvents_OnGraphBuiltEventHandler OnGraphBuilt;
    event IVideoGrabberNETEvents_OnInactiveEventHandler OnInactive;
    event IVideoGrabberNETEvents_OnLastCommandCompletedEventHandler OnLastCommandCompleted;
    event IVideoGrabberNETEvents_OnKeyPressEventHandler OnKeyPress;
    event IVideoGrabberNETEvents_OnLogEventHandler OnLog;
    event IVideoGrabberNETEvents_OnMotionDetectedEventHandler OnMotionDetected;
    event IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler OnMotionNotDetected;
    event IVideoGrabberNETEvents_OnMouseDownEventHandler OnMouseDown;
    event IVideoGrabberNETEvents_OnMouseDown_VideoEventHandler OnMouseDown_Video;
    event IVideoGrabberNETEvents_OnMouseDown_WindowEventHandler OnMouseDown_Window;
    event IVideoGrabberNETEvents_OnMouseMoveEventHandler OnMouseMove;
    event IVideoGrabberNETEvents_OnMouseMove_VideoEventHandler OnMouseMove_Video;
    event IVideoGrabberNETEvents_OnMouseMove_WindowEventHandler OnMouseMove_Window;
    event IVideoGrabberNETEvents_OnMouseUpEventHandler OnMouseUp;
    event IVideoGrabberNETEvents_OnMouseUp_VideoEventHandler OnMouseUp_Video;
    event IVideoGrabberNETEvents_OnMouseUp_WindowEventHandler OnMouseUp_Window;
    event IVideoGrabberNETEvents_OnMouseWheelEventHandler OnMouseWheel;
    event IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEventHandler OnMultipurposeEncoderProgress;
    event IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEventHandler OnMultipurposeEncoderError;
    event IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEventHandler OnMultipurposeEncoderCompleted;
    event IVideoGrabberNETEvents_OnNoVideoDevicesEventHandler OnNoVideoDevices;
    event IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler OnPlayerBufferingData;
    event IVideoGrabberNETEvents_OnPlayerEndOfPlaylistEventHandler OnPlayerEndOfPlaylist;
    event IVideoGrabberNETEvents_OnPlayerEndOfStreamEventHandler OnPlayerEndOfStream;
    event IVideoGrabberNETEvents_OnPlayerOpenedEventHandler OnPlayerOpened;
    event IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler OnPlayerUpdateTrackbarPosition;
    event IVideoGrabberNETEvents_OnPreviewStartedEventHandler OnPreviewStarted;
    event IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler OnPlayerStateChanged;
    event IVideoGrabberNETEvents_OnPlayerDurationUpdatedEventHandler OnPlayerDurationUpdated;
    event IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler OnAuthenticationNeeded;
    event IVideoGrabberNETEvents_OnRawAudioSampleEventHandler OnRawAudioSample;
    event IVideoGrabberNETEvents_OnRawVideoSampleEventHandler OnRawVideoSample;
    event IVideoGrabberNETEvents_OnRecordingCompletedEventHandler OnRecordingCompleted;
    event IVideoGrabberNETEvents_OnRecordingPausedEventHandler OnRecordingPaused;
    event IVideoGrabberNETEvents_OnRecordingReadyToStartEventHandler OnRecordingReadyToStart;
    event IVideoGrabberNETEvents_OnRecordingStartedEventHandler OnRecordingStarted;
    event IVideoGrabberNETEvents_OnReencodingCompletedEventHandler OnReencodingCompleted;
    event IVideoGrabberNETEvents_OnReencodingProgressEventHandler OnReencodingProgress;
    event IVideoGrabberNETEvents_OnReencodingStartedEventHandler OnReencodingStarted;
    event IVideoGrabberNETEvents_OnReinitializingEventHandler OnReinitializing;
    event IVideoGrabberNETEvents_OnResizeVideoEventHandler OnResizeVideo;
    event IVideoGrabberNETEvents_OnStoppingGraphEventHandler OnStoppingGraph;
    event IVideoGrabberNETEvents_OnStoppingGraphCompletedEventHandler OnStoppingGraphCompleted;
    event IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEventHandler OnTextOverlayScrollingCompleted;
    event IVideoGrabberNETEvents_OnThreadSyncEventHandler OnThreadSync;
    event IVideoGrabberNETEvents_OnTVChannelScanCompletedEventHandler OnTVChannelScanCompleted;
    event IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler OnTVChannelScanStarted;
    event IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler OnTVChannelSelected;
    event IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler OnVideoCompressionSettings;
    event IVideoGrabberNETEvents_OnVideoDeviceSelectedEventHandler OnVideoDeviceSelected;
    event IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler OnVideoFromBitmapsNextFrameNeeded;
}

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler.
//
// Parameters:
//   FileName:
//     The typelib generated parameter "FileName".
//
//   Frames:
//     The typelib generated parameter "Frames".
//
//   FrameRate:
//     The typelib generated parameter "FrameRate".
//
//   Duration:
//     The typelib generated parameter "Duration".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName, uint Frames, ref double FrameRate, ref double Duration);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnAudioDeviceSelectedEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnAudioDeviceSelectedEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnAudioPeakEventHandler.
//
// Parameters:
//   Left_Percent:
//     The typelib generated parameter "Left_Percent".
//
//   Left_DB:
//     The typelib generated parameter "Left_DB".
//
//   Right_Percent:
//     The typelib generated parameter "Right_Percent".
//
//   Right_DB:
//     The typelib generated parameter "Right_DB".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnAudioPeakEventHandler(double Left_Percent, double Left_DB, double Right_Percent, double Right_DB);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler.
//
// Parameters:
//   AuthenticationType:
//     The typelib generated parameter "AuthenticationType".
//
//   Realm:
//     The typelib generated parameter "Realm".
//
//   Server:
//     The typelib generated parameter "Server".
//
//   UserName:
//     The typelib generated parameter "UserName".
//
//   Password:
//     The typelib generated parameter "Password".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler(TxAuthenticationType AuthenticationType, [MarshalAs(UnmanagedType.BStr)] string Realm, [MarshalAs(UnmanagedType.BStr)] string Server, [MarshalAs(UnmanagedType.BStr)] ref string UserName, [MarshalAs(UnmanagedType.BStr)] ref string Password);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnBacktimedFramesCountReachedEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnBacktimedFramesCountReachedEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler.
//
// Parameters:
//   Percent:
//     The typelib generated parameter "Percent".
//
//   Position:
//     The typelib generated parameter "Position".
//
//   Duration:
//     The typelib generated parameter "Duration".
//
//   Comment:
//     The typelib generated parameter "Comment".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler(int Percent, double Position, double Duration, [MarshalAs(UnmanagedType.BStr)] string Comment);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnCanResizeEventHandler.
//
// Parameters:
//   NewWidth:
//     The typelib generated parameter "NewWidth".
//
//   NewHeight:
//     The typelib generated parameter "NewHeight".
//
//   Resize:
//     The typelib generated parameter "Resize".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnCanResizeEventHandler(ref int NewWidth, ref int NewHeight, ref bool Resize);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnClickEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnClickEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnClientConnectionEventHandler.
//
// Parameters:
//   Connected:
//     The typelib generated parameter "Connected".
//
//   ClientInfo:
//     The typelib generated parameter "ClientInfo".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnClientConnectionEventHandler(bool Connected, [MarshalAs(UnmanagedType.BStr)] string ClientInfo);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnColorKeyChangeEventHandler.
//
// Parameters:
//   ColorKey:
//     The typelib generated parameter "ColorKey".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnColorKeyChangeEventHandler([ComAliasName("stdole.OLE_COLOR")] uint ColorKey);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnConstrainedResizeEventHandler.
//
// Parameters:
//   MinWidth:
//     The typelib generated parameter "MinWidth".
//
//   MinHeight:
//     The typelib generated parameter "MinHeight".
//
//   MaxWidth:
//     The typelib generated parameter "MaxWidth".
//
//   MaxHeight:
//     The typelib generated parameter "MaxHeight".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnConstrainedResizeEventHandler(ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler.
//
// Parameters:
//   SourceFile:
//     The typelib generated parameter "SourceFile".
//
//   DestFile:
//     The typelib generated parameter "DestFile".
//
//   Success:
//     The typelib generated parameter "Success".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler([MarshalAs(UnmanagedType.BStr)] string SourceFile, [MarshalAs(UnmanagedType.BStr)] string DestFile, bool Success);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler.
//
// Parameters:
//   Percent:
//     The typelib generated parameter "Percent".
//
//   Position:
//     The typelib generated parameter "Position".
//
//   Duration:
//     The typelib generated parameter "Duration".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler(int Percent, double Position, double Duration);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler.
//
// Parameters:
//   SourceFile:
//     The typelib generated parameter "SourceFile".
//
//   DestFile:
//     The typelib generated parameter "DestFile".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler([MarshalAs(UnmanagedType.BStr)] string SourceFile, [MarshalAs(UnmanagedType.BStr)] string DestFile);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler.
//
// Parameters:
//   FileName:
//     The typelib generated parameter "FileName".
//
//   Success:
//     The typelib generated parameter "Success".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName, bool Success);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler.
//
// Parameters:
//   Percent:
//     The typelib generated parameter "Percent".
//
//   Position:
//     The typelib generated parameter "Position".
//
//   Duration:
//     The typelib generated parameter "Duration".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler(int Percent, double Position, double Duration);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler.
//
// Parameters:
//   FileName:
//     The typelib generated parameter "FileName".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler.
//
// Parameters:
//   NewStateValue:
//     The typelib generated parameter "NewStateValue".
//
//   NewStateLabel:
//     The typelib generated parameter "NewStateLabel".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler(int NewStateValue, [MarshalAs(UnmanagedType.BStr)] string NewStateLabel);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler.
//
// Parameters:
//   DeliverNewFrame:
//     The typelib generated parameter "DeliverNewFrame".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler(ref bool DeliverNewFrame);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnDblClickEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnDblClickEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler.
//
// Parameters:
//   IsDeviceArrival:
//     The typelib generated parameter "IsDeviceArrival".
//
//   IsVideoDevice:
//     The typelib generated parameter "IsVideoDevice".
//
//   DeviceName:
//     The typelib generated parameter "DeviceName".
//
//   DeviceIndex:
//     The typelib generated parameter "DeviceIndex".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler(bool IsDeviceArrival, bool IsVideoDevice, [MarshalAs(UnmanagedType.BStr)] string DeviceName, int DeviceIndex);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnDeviceLostEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnDeviceLostEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnDeviceReconnectedEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnDeviceReconnectedEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnDeviceReconnectingEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnDeviceReconnectingEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler.
//
// Parameters:
//   HostUrl:
//     The typelib generated parameter "HostUrl".
//
//   HostName:
//     The typelib generated parameter "HostName".
//
//   HostPort:
//     The typelib generated parameter "HostPort".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler([MarshalAs(UnmanagedType.BStr)] string HostUrl, [MarshalAs(UnmanagedType.BStr)] string HostName, int HostPort);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnDiskFullEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnDiskFullEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler.
//
// Parameters:
//   WindowHandle:
//     The typelib generated parameter "WindowHandle".
//
//   WindowName:
//     The typelib generated parameter "WindowName".
//
//   WindowClass:
//     The typelib generated parameter "WindowClass".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler(int WindowHandle, [MarshalAs(UnmanagedType.BStr)] string WindowName, [MarshalAs(UnmanagedType.BStr)] string WindowClass);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnFilterSelectedEventHandler.
//
// Parameters:
//   FilterName:
//     The typelib generated parameter "FilterName".
//
//   RejectFilter:
//     The typelib generated parameter "RejectFilter".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnFilterSelectedEventHandler([MarshalAs(UnmanagedType.BStr)] string FilterName, ref bool RejectFilter);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnFirstFrameReceivedEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnFirstFrameReceivedEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnFrameBitmapEventHandler.
//
// Parameters:
//   FrameInfo:
//     The typelib generated parameter "FrameInfo".
//
//   BitmapInfo:
//     The typelib generated parameter "BitmapInfo".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnFrameBitmapEventHandler(int FrameInfo, int BitmapInfo);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler.
//
// Parameters:
//   FrameBitmapHandle:
//     The typelib generated parameter "FrameBitmapHandle".
//
//   BitmapWidth:
//     The typelib generated parameter "BitmapWidth".
//
//   BitmapHeight:
//     The typelib generated parameter "BitmapHeight".
//
//   FrameNumber:
//     The typelib generated parameter "FrameNumber".
//
//   FrameTime:
//     The typelib generated parameter "FrameTime".
//
//   DestType:
//     The typelib generated parameter "DestType".
//
//   FileName:
//     The typelib generated parameter "FileName".
//
//   Success:
//     The typelib generated parameter "Success".
//
//   FrameId:
//     The typelib generated parameter "FrameId".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler(int FrameBitmapHandle, int BitmapWidth, int BitmapHeight, uint FrameNumber, double FrameTime, TxFrameCaptureDest DestType, [MarshalAs(UnmanagedType.BStr)] string FileName, bool Success, int FrameId);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler.
//
// Parameters:
//   Dc:
//     The typelib generated parameter "Dc".
//
//   FrameNumber:
//     The typelib generated parameter "FrameNumber".
//
//   FrameTime:
//     The typelib generated parameter "FrameTime".
//
//   FrameId:
//     The typelib generated parameter "FrameId".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler(int Dc, uint FrameNumber, double FrameTime, int FrameId);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler.
//
// Parameters:
//   FrameBitmapHandle:
//     The typelib generated parameter "FrameBitmapHandle".
//
//   FrameNumber:
//     The typelib generated parameter "FrameNumber".
//
//   FrameTime:
//     The typelib generated parameter "FrameTime".
//
//   FrameId:
//     The typelib generated parameter "FrameId".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler(int FrameBitmapHandle, uint FrameNumber, double FrameTime, int FrameId);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnFrameProgressEventHandler.
//
// Parameters:
//   FrameNumber:
//     The typelib generated parameter "FrameNumber".
//
//   FrameTime:
//     The typelib generated parameter "FrameTime".
//
//   FrameId:
//     The typelib generated parameter "FrameId".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnFrameProgressEventHandler(uint FrameNumber, double FrameTime, int FrameId);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnFrameProgress2EventHandler.
//
// Parameters:
//   FrameInfo:
//     The typelib generated parameter "FrameInfo".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnFrameProgress2EventHandler(int FrameInfo);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnGraphBuiltEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnGraphBuiltEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnInactiveEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnInactiveEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnKeyPressEventHandler.
//
// Parameters:
//   VideoWindow:
//     The typelib generated parameter "VideoWindow".
//
//   Key:
//     The typelib generated parameter "Key".
//
//   PhysicalKey:
//     The typelib generated parameter "PhysicalKey".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnKeyPressEventHandler(int VideoWindow, ref short Key, int PhysicalKey);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnLastCommandCompletedEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnLastCommandCompletedEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnLogEventHandler.
//
// Parameters:
//   LogType:
//     The typelib generated parameter "LogType".
//
//   Severity:
//     The typelib generated parameter "Severity".
//
//   InfoMsg:
//     The typelib generated parameter "InfoMsg".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnLogEventHandler(TxLogType LogType, [MarshalAs(UnmanagedType.BStr)] string Severity, [MarshalAs(UnmanagedType.BStr)] string InfoMsg);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnMotionDetectedEventHandler.
//
// Parameters:
//   GlobalMotionRatio:
//     The typelib generated parameter "GlobalMotionRatio".
//
//   MaxMotionCellX:
//     The typelib generated parameter "MaxMotionCellX".
//
//   MaxMotionCellY:
//     The typelib generated parameter "MaxMotionCellY".
//
//   FrameBitmapHandle:
//     The typelib generated parameter "FrameBitmapHandle".
//
//   FrameNumber:
//     The typelib generated parameter "FrameNumber".
//
//   FrameTime:
//     The typelib generated parameter "FrameTime".
//
//   FrameId:
//     The typelib generated parameter "FrameId".
//
//   CaptureFrame:
//     The typelib generated parameter "CaptureFrame".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnMotionDetectedEventHandler(double GlobalMotionRatio, int MaxMotionCellX, int MaxMotionCellY, int FrameBitmapHandle, uint FrameNumber, double FrameTime, int FrameId, ref bool CaptureFrame);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler.
//
// Parameters:
//   FrameBitmapHandle:
//     The typelib generated parameter "FrameBitmapHandle".
//
//   FrameNumber:
//     The typelib generated parameter "FrameNumber".
//
//   FrameTime:
//     The typelib generated parameter "FrameTime".
//
//   FrameId:
//     The typelib generated parameter "FrameId".
//
//   CaptureFrame:
//     The typelib generated parameter "CaptureFrame".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler(int FrameBitmapHandle, uint FrameNumber, double FrameTime, int FrameId, ref bool CaptureFrame);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnMouseDownEventHandler.
//
// Parameters:
//   VideoWindow:
//     The typelib generated parameter "VideoWindow".
//
//   Button:
//     The typelib generated parameter "Button".
//
//   x:
//     The typelib generated parameter "x".
//
//   y:
//     The typelib generated parameter "y".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnMouseDownEventHandler(int VideoWindow, TxMouseButton Button, int x, int y);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnMouseDown_VideoEventHandler.
//
// Parameters:
//   VideoWindow:
//     The typelib generated parameter "VideoWindow".
//
//   Button:
//     The typelib generated parameter "Button".
//
//   x:
//     The typelib generated parameter "x".
//
//   y:
//     The typelib generated parameter "y".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnMouseDown_VideoEventHandler(int VideoWindow, TxMouseButton Button, int x, int y);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnMouseDown_WindowEventHandler.
//
// Parameters:
//   VideoWindow:
//     The typelib generated parameter "VideoWindow".
//
//   Button:
//     The typelib generated parameter "Button".
//
//   x:
//     The typelib generated parameter "x".
//
//   y:
//     The typelib generated parameter "y".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnMouseDown_WindowEventHandler(int VideoWindow, TxMouseButton Button, int x, int y);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnMouseMoveEventHandler.
//
// Parameters:
//   VideoWindow:
//     The typelib generated parameter "VideoWindow".
//
//   x:
//     The typelib generated parameter "x".
//
//   y:
//     The typelib generated parameter "y".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnMouseMoveEventHandler(int VideoWindow, int x, int y);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnMouseMove_VideoEventHandler.
//
// Parameters:
//   VideoWindow:
//     The typelib generated parameter "VideoWindow".
//
//   x:
//     The typelib generated parameter "x".
//
//   y:
//     The typelib generated parameter "y".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnMouseMove_VideoEventHandler(int VideoWindow, int x, int y);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnMouseMove_WindowEventHandler.
//
// Parameters:
//   VideoWindow:
//     The typelib generated parameter "VideoWindow".
//
//   x:
//     The typelib generated parameter "x".
//
//   y:
//     The typelib generated parameter "y".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnMouseMove_WindowEventHandler(int VideoWindow, int x, int y);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnMouseUpEventHandler.
//
// Parameters:
//   VideoWindow:
//     The typelib generated parameter "VideoWindow".
//
//   Button:
//     The typelib generated parameter "Button".
//
//   x:
//     The typelib generated parameter "x".
//
//   y:
//     The typelib generated parameter "y".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnMouseUpEventHandler(int VideoWindow, TxMouseButton Button, int x, int y);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnMouseUp_VideoEventHandler.
//
// Parameters:
//   VideoWindow:
//     The typelib generated parameter "VideoWindow".
//
//   Button:
//     The typelib generated parameter "Button".
//
//   x:
//     The typelib generated parameter "x".
//
//   y:
//     The typelib generated parameter "y".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnMouseUp_VideoEventHandler(int VideoWindow, TxMouseButton Button, int x, int y);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnMouseUp_WindowEventHandler.
//
// Parameters:
//   VideoWindow:
//     The typelib generated parameter "VideoWindow".
//
//   Button:
//     The typelib generated parameter "Button".
//
//   x:
//     The typelib generated parameter "x".
//
//   y:
//     The typelib generated parameter "y".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnMouseUp_WindowEventHandler(int VideoWindow, TxMouseButton Button, int x, int y);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnMouseWheelEventHandler.
//
// Parameters:
//   VideoWindow:
//     The typelib generated parameter "VideoWindow".
//
//   DirectionUp:
//     The typelib generated parameter "DirectionUp".
//
//   x:
//     The typelib generated parameter "x".
//
//   y:
//     The typelib generated parameter "y".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnMouseWheelEventHandler(int VideoWindow, bool DirectionUp, int x, int y);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEventHandler.
//
// Parameters:
//   MultipurposeEncoderInstance:
//     The typelib generated parameter "MultipurposeEncoderInstance".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEventHandler(TxMultipurposeEncoderInstance MultipurposeEncoderInstance);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEventHandler.
//
// Parameters:
//   MultipurposeEncoderInstance:
//     The typelib generated parameter "MultipurposeEncoderInstance".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEventHandler(TxMultipurposeEncoderInstance MultipurposeEncoderInstance);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEventHandler.
//
// Parameters:
//   MultipurposeEncoderInstance:
//     The typelib generated parameter "MultipurposeEncoderInstance".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEventHandler(TxMultipurposeEncoderInstance MultipurposeEncoderInstance);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnNoVideoDevicesEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnNoVideoDevicesEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler.
//
// Parameters:
//   StartingToBuffer:
//     The typelib generated parameter "StartingToBuffer".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler(bool StartingToBuffer);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnPlayerDurationUpdatedEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnPlayerDurationUpdatedEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnPlayerEndOfPlaylistEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnPlayerEndOfPlaylistEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnPlayerEndOfStreamEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnPlayerEndOfStreamEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnPlayerOpenedEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnPlayerOpenedEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler.
//
// Parameters:
//   OldPlayerState:
//     The typelib generated parameter "OldPlayerState".
//
//   NewPlayerState:
//     The typelib generated parameter "NewPlayerState".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler(TxPlayerState OldPlayerState, TxPlayerState NewPlayerState);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler.
//
// Parameters:
//   FrameNumber:
//     The typelib generated parameter "FrameNumber".
//
//   FrameTime:
//     The typelib generated parameter "FrameTime".
//
//   FrameId:
//     The typelib generated parameter "FrameId".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler(uint FrameNumber, double FrameTime, int FrameId);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnPreviewStartedEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnPreviewStartedEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnRawAudioSampleEventHandler.
//
// Parameters:
//   pSampleBuffer:
//     The typelib generated parameter "pSampleBuffer".
//
//   SampleBufferSize:
//     The typelib generated parameter "SampleBufferSize".
//
//   SampleDataLength:
//     The typelib generated parameter "SampleDataLength".
//
//   FormatType:
//     The typelib generated parameter "FormatType".
//
//   pFormat:
//     The typelib generated parameter "pFormat".
//
//   pWaveFormatEx:
//     The typelib generated parameter "pWaveFormatEx".
//
//   SampleStartTime:
//     The typelib generated parameter "SampleStartTime".
//
//   SampleStopTime:
//     The typelib generated parameter "SampleStopTime".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnRawAudioSampleEventHandler(int pSampleBuffer, int SampleBufferSize, int SampleDataLength, TxFormatType FormatType, int pFormat, int pWaveFormatEx, double SampleStartTime, double SampleStopTime);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnRawVideoSampleEventHandler.
//
// Parameters:
//   pSampleBuffer:
//     The typelib generated parameter "pSampleBuffer".
//
//   SampleBufferSize:
//     The typelib generated parameter "SampleBufferSize".
//
//   SampleDataLength:
//     The typelib generated parameter "SampleDataLength".
//
//   FormatType:
//     The typelib generated parameter "FormatType".
//
//   pFormat:
//     The typelib generated parameter "pFormat".
//
//   pBitmapInfoHeader:
//     The typelib generated parameter "pBitmapInfoHeader".
//
//   SampleStartTime:
//     The typelib generated parameter "SampleStartTime".
//
//   SampleStopTime:
//     The typelib generated parameter "SampleStopTime".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnRawVideoSampleEventHandler(int pSampleBuffer, int SampleBufferSize, int SampleDataLength, TxFormatType FormatType, int pFormat, int pBitmapInfoHeader, double SampleStartTime, double SampleStopTime);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnRecordingCompletedEventHandler.
//
// Parameters:
//   FileName:
//     The typelib generated parameter "FileName".
//
//   Success:
//     The typelib generated parameter "Success".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnRecordingCompletedEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName, bool Success);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnRecordingPausedEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnRecordingPausedEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnRecordingReadyToStartEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnRecordingReadyToStartEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnRecordingStartedEventHandler.
//
// Parameters:
//   FileName:
//     The typelib generated parameter "FileName".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnRecordingStartedEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnReencodingCompletedEventHandler.
//
// Parameters:
//   SourceFile:
//     The typelib generated parameter "SourceFile".
//
//   DestFile:
//     The typelib generated parameter "DestFile".
//
//   Success:
//     The typelib generated parameter "Success".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnReencodingCompletedEventHandler([MarshalAs(UnmanagedType.BStr)] string SourceFile, [MarshalAs(UnmanagedType.BStr)] string DestFile, bool Success);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnReencodingProgressEventHandler.
//
// Parameters:
//   Percent:
//     The typelib generated parameter "Percent".
//
//   Position:
//     The typelib generated parameter "Position".
//
//   Duration:
//     The typelib generated parameter "Duration".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnReencodingProgressEventHandler(int Percent, double Position, double Duration);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnReencodingStartedEventHandler.
//
// Parameters:
//   SourceFile:
//     The typelib generated parameter "SourceFile".
//
//   DestFile:
//     The typelib generated parameter "DestFile".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnReencodingStartedEventHandler([MarshalAs(UnmanagedType.BStr)] string SourceFile, [MarshalAs(UnmanagedType.BStr)] string DestFile);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnReinitializingEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnReinitializingEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnResizeEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnResizeEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnResizeVideoEventHandler.
//
// Parameters:
//   SourceWidth:
//     The typelib generated parameter "SourceWidth".
//
//   SourceHeight:
//     The typelib generated parameter "SourceHeight".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnResizeVideoEventHandler(int SourceWidth, int SourceHeight);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnStoppingGraphEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnStoppingGraphEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnStoppingGraphCompletedEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnStoppingGraphCompletedEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnTVChannelScanCompletedEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnTVChannelScanCompletedEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler.
//
// Parameters:
//   MinChannel:
//     The typelib generated parameter "MinChannel".
//
//   MaxChannel:
//     The typelib generated parameter "MaxChannel".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler(int MinChannel, int MaxChannel);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler.
//
// Parameters:
//   Channel:
//     The typelib generated parameter "Channel".
//
//   Locked:
//     The typelib generated parameter "Locked".
//
//   DefaultVideoFrequency:
//     The typelib generated parameter "DefaultVideoFrequency".
//
//   OverriddenVideoFrequency:
//     The typelib generated parameter "OverriddenVideoFrequency".
//
//   TunerVideoFrequency:
//     The typelib generated parameter "TunerVideoFrequency".
//
//   TunerAudioFrequency:
//     The typelib generated parameter "TunerAudioFrequency".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler(int Channel, bool Locked, int DefaultVideoFrequency, int OverriddenVideoFrequency, int TunerVideoFrequency, int TunerAudioFrequency);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEventHandler.
//
// Parameters:
//   TextOverlayIndex:
//     The typelib generated parameter "TextOverlayIndex".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEventHandler(int TextOverlayIndex);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnThreadSyncEventHandler.
//
// Parameters:
//   ThreadSyncPoint:
//     The typelib generated parameter "ThreadSyncPoint".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnThreadSyncEventHandler(TxThreadSyncPoint ThreadSyncPoint);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler.
//
// Parameters:
//   CanKeyFrameRate:
//     The typelib generated parameter "CanKeyFrameRate".
//
//   CanPFramesPerKeyFrame:
//     The typelib generated parameter "CanPFramesPerKeyFrame".
//
//   CanQuality:
//     The typelib generated parameter "CanQuality".
//
//   CanWindowSize:
//     The typelib generated parameter "CanWindowSize".
//
//   CanSpecifyDataRate:
//     The typelib generated parameter "CanSpecifyDataRate".
//
//   DefaultFrameRate:
//     The typelib generated parameter "DefaultFrameRate".
//
//   DefaultPFramesPerKey:
//     The typelib generated parameter "DefaultPFramesPerKey".
//
//   DefaultQuality:
//     The typelib generated parameter "DefaultQuality".
//
//   DefaultWindowSize:
//     The typelib generated parameter "DefaultWindowSize".
//
//   DefaultDataRate:
//     The typelib generated parameter "DefaultDataRate".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler(bool CanKeyFrameRate, bool CanPFramesPerKeyFrame, bool CanQuality, bool CanWindowSize, bool CanSpecifyDataRate, int DefaultFrameRate, int DefaultPFramesPerKey, double DefaultQuality, int DefaultWindowSize, int DefaultDataRate);

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnVideoDeviceSelectedEventHandler.
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnVideoDeviceSelectedEventHandler();

//
// Summary:
//     The delegate IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler.
//
// Parameters:
//   FirstSample:
//     The typelib generated parameter "FirstSample".
[ComVisible(false)]
public delegate void IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler(bool FirstSample);
