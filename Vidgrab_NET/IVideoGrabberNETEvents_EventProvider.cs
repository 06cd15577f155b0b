using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;
namespace Vidgrab_NET
{
    internal sealed partial class IVideoGrabberNETEvents_EventProvider : IVideoGrabberNETEvents_Event
    {
        /// <summary>
        /// The component, kept from the constructor. Init asks it for the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first add_ and after the last remove_ of any event.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// One sink helper per added handler, each holding its Advise cookie.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The finalization cleanup: unadvises every listed helper and releases the connection
        /// point. It lets no exception out, since the finalizer runs it.
        /// </summary>
        private void Cleanup()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IVideoGrabberNETEvents_SinkHelper IVideoGrabberNETEvents_SinkHelper = (IVideoGrabberNETEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(IVideoGrabberNETEvents_SinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        ~IVideoGrabberNETEvents_EventProvider()
        {
            this.Cleanup();
        }

        event IVideoGrabberNETEvents_OnResizeEventHandler IVideoGrabberNETEvents_Event.OnResize
        {
            add { this.add_OnResize(value); }
            remove { this.remove_OnResize(value); }
        }

        event IVideoGrabberNETEvents_OnCanResizeEventHandler IVideoGrabberNETEvents_Event.OnCanResize
        {
            add { this.add_OnCanResize(value); }
            remove { this.remove_OnCanResize(value); }
        }

        event IVideoGrabberNETEvents_OnConstrainedResizeEventHandler IVideoGrabberNETEvents_Event.OnConstrainedResize
        {
            add { this.add_OnConstrainedResize(value); }
            remove { this.remove_OnConstrainedResize(value); }
        }

        event IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler IVideoGrabberNETEvents_Event.OnAVIDurationUpdated
        {
            add { this.add_OnAVIDurationUpdated(value); }
            remove { this.remove_OnAVIDurationUpdated(value); }
        }

        event IVideoGrabberNETEvents_OnAudioDeviceSelectedEventHandler IVideoGrabberNETEvents_Event.OnAudioDeviceSelected
        {
            add { this.add_OnAudioDeviceSelected(value); }
            remove { this.remove_OnAudioDeviceSelected(value); }
        }

        event IVideoGrabberNETEvents_OnAudioPeakEventHandler IVideoGrabberNETEvents_Event.OnAudioPeak
        {
            add { this.add_OnAudioPeak(value); }
            remove { this.remove_OnAudioPeak(value); }
        }

        event IVideoGrabberNETEvents_OnBacktimedFramesCountReachedEventHandler IVideoGrabberNETEvents_Event.OnBacktimedFramesCountReached
        {
            add { this.add_OnBacktimedFramesCountReached(value); }
            remove { this.remove_OnBacktimedFramesCountReached(value); }
        }

        event IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler IVideoGrabberNETEvents_Event.OnBitmapsLoadingProgress
        {
            add { this.add_OnBitmapsLoadingProgress(value); }
            remove { this.remove_OnBitmapsLoadingProgress(value); }
        }

        event IVideoGrabberNETEvents_OnClickEventHandler IVideoGrabberNETEvents_Event.OnClick
        {
            add { this.add_OnClick(value); }
            remove { this.remove_OnClick(value); }
        }

        event IVideoGrabberNETEvents_OnDblClickEventHandler IVideoGrabberNETEvents_Event.OnDblClick
        {
            add { this.add_OnDblClick(value); }
            remove { this.remove_OnDblClick(value); }
        }

        event IVideoGrabberNETEvents_OnClientConnectionEventHandler IVideoGrabberNETEvents_Event.OnClientConnection
        {
            add { this.add_OnClientConnection(value); }
            remove { this.remove_OnClientConnection(value); }
        }

        event IVideoGrabberNETEvents_OnColorKeyChangeEventHandler IVideoGrabberNETEvents_Event.OnColorKeyChange
        {
            add { this.add_OnColorKeyChange(value); }
            remove { this.remove_OnColorKeyChange(value); }
        }

        event IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler IVideoGrabberNETEvents_Event.OnCopyPreallocDataCompleted
        {
            add { this.add_OnCopyPreallocDataCompleted(value); }
            remove { this.remove_OnCopyPreallocDataCompleted(value); }
        }

        event IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler IVideoGrabberNETEvents_Event.OnCopyPreallocDataProgress
        {
            add { this.add_OnCopyPreallocDataProgress(value); }
            remove { this.remove_OnCopyPreallocDataProgress(value); }
        }

        event IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler IVideoGrabberNETEvents_Event.OnCopyPreallocDataStarted
        {
            add { this.add_OnCopyPreallocDataStarted(value); }
            remove { this.remove_OnCopyPreallocDataStarted(value); }
        }

        event IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler IVideoGrabberNETEvents_Event.OnCreatePreallocFileCompleted
        {
            add { this.add_OnCreatePreallocFileCompleted(value); }
            remove { this.remove_OnCreatePreallocFileCompleted(value); }
        }

        event IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler IVideoGrabberNETEvents_Event.OnCreatePreallocFileProgress
        {
            add { this.add_OnCreatePreallocFileProgress(value); }
            remove { this.remove_OnCreatePreallocFileProgress(value); }
        }

        event IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler IVideoGrabberNETEvents_Event.OnCreatePreallocFileStarted
        {
            add { this.add_OnCreatePreallocFileStarted(value); }
            remove { this.remove_OnCreatePreallocFileStarted(value); }
        }

        event IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler IVideoGrabberNETEvents_Event.OnDeviceArrivalOrRemoval
        {
            add { this.add_OnDeviceArrivalOrRemoval(value); }
            remove { this.remove_OnDeviceArrivalOrRemoval(value); }
        }

        event IVideoGrabberNETEvents_OnDeviceLostEventHandler IVideoGrabberNETEvents_Event.OnDeviceLost
        {
            add { this.add_OnDeviceLost(value); }
            remove { this.remove_OnDeviceLost(value); }
        }

        event IVideoGrabberNETEvents_OnDeviceReconnectingEventHandler IVideoGrabberNETEvents_Event.OnDeviceReconnecting
        {
            add { this.add_OnDeviceReconnecting(value); }
            remove { this.remove_OnDeviceReconnecting(value); }
        }

        event IVideoGrabberNETEvents_OnDeviceReconnectedEventHandler IVideoGrabberNETEvents_Event.OnDeviceReconnected
        {
            add { this.add_OnDeviceReconnected(value); }
            remove { this.remove_OnDeviceReconnected(value); }
        }

        event IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler IVideoGrabberNETEvents_Event.OnDirectNetworkStreamingHostUrl
        {
            add { this.add_OnDirectNetworkStreamingHostUrl(value); }
            remove { this.remove_OnDirectNetworkStreamingHostUrl(value); }
        }

        event IVideoGrabberNETEvents_OnDiskFullEventHandler IVideoGrabberNETEvents_Event.OnDiskFull
        {
            add { this.add_OnDiskFull(value); }
            remove { this.remove_OnDiskFull(value); }
        }

        event IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler IVideoGrabberNETEvents_Event.OnDVDiscontinuity
        {
            add { this.add_OnDVDiscontinuity(value); }
            remove { this.remove_OnDVDiscontinuity(value); }
        }

        event IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler IVideoGrabberNETEvents_Event.OnDVCommandCompleted
        {
            add { this.add_OnDVCommandCompleted(value); }
            remove { this.remove_OnDVCommandCompleted(value); }
        }

        event IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler IVideoGrabberNETEvents_Event.OnEnumerateWindows
        {
            add { this.add_OnEnumerateWindows(value); }
            remove { this.remove_OnEnumerateWindows(value); }
        }

        event IVideoGrabberNETEvents_OnFilterSelectedEventHandler IVideoGrabberNETEvents_Event.OnFilterSelected
        {
            add { this.add_OnFilterSelected(value); }
            remove { this.remove_OnFilterSelected(value); }
        }

        event IVideoGrabberNETEvents_OnFirstFrameReceivedEventHandler IVideoGrabberNETEvents_Event.OnFirstFrameReceived
        {
            add { this.add_OnFirstFrameReceived(value); }
            remove { this.remove_OnFirstFrameReceived(value); }
        }

        event IVideoGrabberNETEvents_OnFrameBitmapEventHandler IVideoGrabberNETEvents_Event.OnFrameBitmap
        {
            add { this.add_OnFrameBitmap(value); }
            remove { this.remove_OnFrameBitmap(value); }
        }

        event IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler IVideoGrabberNETEvents_Event.OnFrameCaptureCompleted
        {
            add { this.add_OnFrameCaptureCompleted(value); }
            remove { this.remove_OnFrameCaptureCompleted(value); }
        }

        event IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler IVideoGrabberNETEvents_Event.OnFrameOverlayUsingDC
        {
            add { this.add_OnFrameOverlayUsingDC(value); }
            remove { this.remove_OnFrameOverlayUsingDC(value); }
        }

        event IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler IVideoGrabberNETEvents_Event.OnFrameOverlayUsingDIB
        {
            add { this.add_OnFrameOverlayUsingDIB(value); }
            remove { this.remove_OnFrameOverlayUsingDIB(value); }
        }

        event IVideoGrabberNETEvents_OnFrameProgressEventHandler IVideoGrabberNETEvents_Event.OnFrameProgress
        {
            add { this.add_OnFrameProgress(value); }
            remove { this.remove_OnFrameProgress(value); }
        }

        event IVideoGrabberNETEvents_OnFrameProgress2EventHandler IVideoGrabberNETEvents_Event.OnFrameProgress2
        {
            add { this.add_OnFrameProgress2(value); }
            remove { this.remove_OnFrameProgress2(value); }
        }

        event IVideoGrabberNETEvents_OnGraphBuiltEventHandler IVideoGrabberNETEvents_Event.OnGraphBuilt
        {
            add { this.add_OnGraphBuilt(value); }
            remove { this.remove_OnGraphBuilt(value); }
        }

        event IVideoGrabberNETEvents_OnInactiveEventHandler IVideoGrabberNETEvents_Event.OnInactive
        {
            add { this.add_OnInactive(value); }
            remove { this.remove_OnInactive(value); }
        }

        event IVideoGrabberNETEvents_OnLastCommandCompletedEventHandler IVideoGrabberNETEvents_Event.OnLastCommandCompleted
        {
            add { this.add_OnLastCommandCompleted(value); }
            remove { this.remove_OnLastCommandCompleted(value); }
        }

        event IVideoGrabberNETEvents_OnKeyPressEventHandler IVideoGrabberNETEvents_Event.OnKeyPress
        {
            add { this.add_OnKeyPress(value); }
            remove { this.remove_OnKeyPress(value); }
        }

        event IVideoGrabberNETEvents_OnLogEventHandler IVideoGrabberNETEvents_Event.OnLog
        {
            add { this.add_OnLog(value); }
            remove { this.remove_OnLog(value); }
        }

        event IVideoGrabberNETEvents_OnMotionDetectedEventHandler IVideoGrabberNETEvents_Event.OnMotionDetected
        {
            add { this.add_OnMotionDetected(value); }
            remove { this.remove_OnMotionDetected(value); }
        }

        event IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler IVideoGrabberNETEvents_Event.OnMotionNotDetected
        {
            add { this.add_OnMotionNotDetected(value); }
            remove { this.remove_OnMotionNotDetected(value); }
        }

        event IVideoGrabberNETEvents_OnMouseDownEventHandler IVideoGrabberNETEvents_Event.OnMouseDown
        {
            add { this.add_OnMouseDown(value); }
            remove { this.remove_OnMouseDown(value); }
        }

        event IVideoGrabberNETEvents_OnMouseDown_VideoEventHandler IVideoGrabberNETEvents_Event.OnMouseDown_Video
        {
            add { this.add_OnMouseDown_Video(value); }
            remove { this.remove_OnMouseDown_Video(value); }
        }

        event IVideoGrabberNETEvents_OnMouseDown_WindowEventHandler IVideoGrabberNETEvents_Event.OnMouseDown_Window
        {
            add { this.add_OnMouseDown_Window(value); }
            remove { this.remove_OnMouseDown_Window(value); }
        }

        event IVideoGrabberNETEvents_OnMouseMoveEventHandler IVideoGrabberNETEvents_Event.OnMouseMove
        {
            add { this.add_OnMouseMove(value); }
            remove { this.remove_OnMouseMove(value); }
        }

        event IVideoGrabberNETEvents_OnMouseMove_VideoEventHandler IVideoGrabberNETEvents_Event.OnMouseMove_Video
        {
            add { this.add_OnMouseMove_Video(value); }
            remove { this.remove_OnMouseMove_Video(value); }
        }

        event IVideoGrabberNETEvents_OnMouseMove_WindowEventHandler IVideoGrabberNETEvents_Event.OnMouseMove_Window
        {
            add { this.add_OnMouseMove_Window(value); }
            remove { this.remove_OnMouseMove_Window(value); }
        }

        event IVideoGrabberNETEvents_OnMouseUpEventHandler IVideoGrabberNETEvents_Event.OnMouseUp
        {
            add { this.add_OnMouseUp(value); }
            remove { this.remove_OnMouseUp(value); }
        }

        event IVideoGrabberNETEvents_OnMouseUp_VideoEventHandler IVideoGrabberNETEvents_Event.OnMouseUp_Video
        {
            add { this.add_OnMouseUp_Video(value); }
            remove { this.remove_OnMouseUp_Video(value); }
        }

        event IVideoGrabberNETEvents_OnMouseUp_WindowEventHandler IVideoGrabberNETEvents_Event.OnMouseUp_Window
        {
            add { this.add_OnMouseUp_Window(value); }
            remove { this.remove_OnMouseUp_Window(value); }
        }

        event IVideoGrabberNETEvents_OnMouseWheelEventHandler IVideoGrabberNETEvents_Event.OnMouseWheel
        {
            add { this.add_OnMouseWheel(value); }
            remove { this.remove_OnMouseWheel(value); }
        }

        event IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEventHandler IVideoGrabberNETEvents_Event.OnMultipurposeEncoderProgress
        {
            add { this.add_OnMultipurposeEncoderProgress(value); }
            remove { this.remove_OnMultipurposeEncoderProgress(value); }
        }

        event IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEventHandler IVideoGrabberNETEvents_Event.OnMultipurposeEncoderError
        {
            add { this.add_OnMultipurposeEncoderError(value); }
            remove { this.remove_OnMultipurposeEncoderError(value); }
        }

        event IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEventHandler IVideoGrabberNETEvents_Event.OnMultipurposeEncoderCompleted
        {
            add { this.add_OnMultipurposeEncoderCompleted(value); }
            remove { this.remove_OnMultipurposeEncoderCompleted(value); }
        }

        event IVideoGrabberNETEvents_OnNoVideoDevicesEventHandler IVideoGrabberNETEvents_Event.OnNoVideoDevices
        {
            add { this.add_OnNoVideoDevices(value); }
            remove { this.remove_OnNoVideoDevices(value); }
        }

        event IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler IVideoGrabberNETEvents_Event.OnPlayerBufferingData
        {
            add { this.add_OnPlayerBufferingData(value); }
            remove { this.remove_OnPlayerBufferingData(value); }
        }

        event IVideoGrabberNETEvents_OnPlayerEndOfPlaylistEventHandler IVideoGrabberNETEvents_Event.OnPlayerEndOfPlaylist
        {
            add { this.add_OnPlayerEndOfPlaylist(value); }
            remove { this.remove_OnPlayerEndOfPlaylist(value); }
        }

        event IVideoGrabberNETEvents_OnPlayerEndOfStreamEventHandler IVideoGrabberNETEvents_Event.OnPlayerEndOfStream
        {
            add { this.add_OnPlayerEndOfStream(value); }
            remove { this.remove_OnPlayerEndOfStream(value); }
        }

        event IVideoGrabberNETEvents_OnPlayerOpenedEventHandler IVideoGrabberNETEvents_Event.OnPlayerOpened
        {
            add { this.add_OnPlayerOpened(value); }
            remove { this.remove_OnPlayerOpened(value); }
        }

        event IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler IVideoGrabberNETEvents_Event.OnPlayerUpdateTrackbarPosition
        {
            add { this.add_OnPlayerUpdateTrackbarPosition(value); }
            remove { this.remove_OnPlayerUpdateTrackbarPosition(value); }
        }

        event IVideoGrabberNETEvents_OnPreviewStartedEventHandler IVideoGrabberNETEvents_Event.OnPreviewStarted
        {
            add { this.add_OnPreviewStarted(value); }
            remove { this.remove_OnPreviewStarted(value); }
        }

        event IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler IVideoGrabberNETEvents_Event.OnPlayerStateChanged
        {
            add { this.add_OnPlayerStateChanged(value); }
            remove { this.remove_OnPlayerStateChanged(value); }
        }

        event IVideoGrabberNETEvents_OnPlayerDurationUpdatedEventHandler IVideoGrabberNETEvents_Event.OnPlayerDurationUpdated
        {
            add { this.add_OnPlayerDurationUpdated(value); }
            remove { this.remove_OnPlayerDurationUpdated(value); }
        }

        event IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler IVideoGrabberNETEvents_Event.OnAuthenticationNeeded
        {
            add { this.add_OnAuthenticationNeeded(value); }
            remove { this.remove_OnAuthenticationNeeded(value); }
        }

        event IVideoGrabberNETEvents_OnRawAudioSampleEventHandler IVideoGrabberNETEvents_Event.OnRawAudioSample
        {
            add { this.add_OnRawAudioSample(value); }
            remove { this.remove_OnRawAudioSample(value); }
        }

        event IVideoGrabberNETEvents_OnRawVideoSampleEventHandler IVideoGrabberNETEvents_Event.OnRawVideoSample
        {
            add { this.add_OnRawVideoSample(value); }
            remove { this.remove_OnRawVideoSample(value); }
        }

        event IVideoGrabberNETEvents_OnRecordingCompletedEventHandler IVideoGrabberNETEvents_Event.OnRecordingCompleted
        {
            add { this.add_OnRecordingCompleted(value); }
            remove { this.remove_OnRecordingCompleted(value); }
        }

        event IVideoGrabberNETEvents_OnRecordingPausedEventHandler IVideoGrabberNETEvents_Event.OnRecordingPaused
        {
            add { this.add_OnRecordingPaused(value); }
            remove { this.remove_OnRecordingPaused(value); }
        }

        event IVideoGrabberNETEvents_OnRecordingReadyToStartEventHandler IVideoGrabberNETEvents_Event.OnRecordingReadyToStart
        {
            add { this.add_OnRecordingReadyToStart(value); }
            remove { this.remove_OnRecordingReadyToStart(value); }
        }

        event IVideoGrabberNETEvents_OnRecordingStartedEventHandler IVideoGrabberNETEvents_Event.OnRecordingStarted
        {
            add { this.add_OnRecordingStarted(value); }
            remove { this.remove_OnRecordingStarted(value); }
        }

        event IVideoGrabberNETEvents_OnReencodingCompletedEventHandler IVideoGrabberNETEvents_Event.OnReencodingCompleted
        {
            add { this.add_OnReencodingCompleted(value); }
            remove { this.remove_OnReencodingCompleted(value); }
        }

        event IVideoGrabberNETEvents_OnReencodingProgressEventHandler IVideoGrabberNETEvents_Event.OnReencodingProgress
        {
            add { this.add_OnReencodingProgress(value); }
            remove { this.remove_OnReencodingProgress(value); }
        }

        event IVideoGrabberNETEvents_OnReencodingStartedEventHandler IVideoGrabberNETEvents_Event.OnReencodingStarted
        {
            add { this.add_OnReencodingStarted(value); }
            remove { this.remove_OnReencodingStarted(value); }
        }

        event IVideoGrabberNETEvents_OnReinitializingEventHandler IVideoGrabberNETEvents_Event.OnReinitializing
        {
            add { this.add_OnReinitializing(value); }
            remove { this.remove_OnReinitializing(value); }
        }

        event IVideoGrabberNETEvents_OnResizeVideoEventHandler IVideoGrabberNETEvents_Event.OnResizeVideo
        {
            add { this.add_OnResizeVideo(value); }
            remove { this.remove_OnResizeVideo(value); }
        }

        event IVideoGrabberNETEvents_OnStoppingGraphEventHandler IVideoGrabberNETEvents_Event.OnStoppingGraph
        {
            add { this.add_OnStoppingGraph(value); }
            remove { this.remove_OnStoppingGraph(value); }
        }

        event IVideoGrabberNETEvents_OnStoppingGraphCompletedEventHandler IVideoGrabberNETEvents_Event.OnStoppingGraphCompleted
        {
            add { this.add_OnStoppingGraphCompleted(value); }
            remove { this.remove_OnStoppingGraphCompleted(value); }
        }

        event IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEventHandler IVideoGrabberNETEvents_Event.OnTextOverlayScrollingCompleted
        {
            add { this.add_OnTextOverlayScrollingCompleted(value); }
            remove { this.remove_OnTextOverlayScrollingCompleted(value); }
        }

        event IVideoGrabberNETEvents_OnThreadSyncEventHandler IVideoGrabberNETEvents_Event.OnThreadSync
        {
            add { this.add_OnThreadSync(value); }
            remove { this.remove_OnThreadSync(value); }
        }

        event IVideoGrabberNETEvents_OnTVChannelScanCompletedEventHandler IVideoGrabberNETEvents_Event.OnTVChannelScanCompleted
        {
            add { this.add_OnTVChannelScanCompleted(value); }
            remove { this.remove_OnTVChannelScanCompleted(value); }
        }

        event IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler IVideoGrabberNETEvents_Event.OnTVChannelScanStarted
        {
            add { this.add_OnTVChannelScanStarted(value); }
            remove { this.remove_OnTVChannelScanStarted(value); }
        }

        event IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler IVideoGrabberNETEvents_Event.OnTVChannelSelected
        {
            add { this.add_OnTVChannelSelected(value); }
            remove { this.remove_OnTVChannelSelected(value); }
        }

        event IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler IVideoGrabberNETEvents_Event.OnVideoCompressionSettings
        {
            add { this.add_OnVideoCompressionSettings(value); }
            remove { this.remove_OnVideoCompressionSettings(value); }
        }

        event IVideoGrabberNETEvents_OnVideoDeviceSelectedEventHandler IVideoGrabberNETEvents_Event.OnVideoDeviceSelected
        {
            add { this.add_OnVideoDeviceSelected(value); }
            remove { this.remove_OnVideoDeviceSelected(value); }
        }

        event IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler IVideoGrabberNETEvents_Event.OnVideoFromBitmapsNextFrameNeeded
        {
            add { this.add_OnVideoFromBitmapsNextFrameNeeded(value); }
            remove { this.remove_OnVideoFromBitmapsNextFrameNeeded(value); }
        }
    }
}
