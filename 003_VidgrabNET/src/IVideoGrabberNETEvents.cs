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
    [DispId(241)]
    void OnMotionDetected([In] double GlobalMotionRatio, [In] int MaxMotionCellX, [In] int MaxMotionCellY, [In] int FrameBitmapHandle, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId, [In, Out] ref bool CaptureFrame);
    [DispId(242)]
    void OnMotionNotDetected([In] int FrameBitmapHandle, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId, [In, Out] ref bool CaptureFrame);
    [DispId(246)]
    void OnMouseMove([In] int VideoWindow, [In] int x, [In] int y);
    [DispId(247)]
    void OnMouseMove_Video([In] int VideoWindow, [In] int x, [In] int y);
    [DispId(248)]
    void OnMouseMove_Window([In] int VideoWindow, [In] int x, [In] int y);
    [DispId(252)]
    void OnMouseWheel([In] int VideoWindow, [In] bool DirectionUp, [In] int x, [In] int y);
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
    [DispId(264)]
    void OnPlayerDurationUpdated();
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
