/*
 * Relays events from an AxHost-derived video grabber control to its subscribers and defines the
 * argument objects those events carry. Each internal Raise method checks whether its event has any
 * handler and, if so, invokes it with the caller's sender and argument object unchanged. Nothing
 * is queued, copied or recorded, so delivery is synchronous and keeps no state between calls. The
 * argument classes only hold values: every constructor copies each parameter into the public field
 * of the same name without validation, and the fields stay writable afterwards. Because one
 * argument instance goes to all handlers, a value a handler writes into a field such as resize,
 * rejectFilter or captureFrame stays on that object for whoever still holds it after the call.
 */
namespace AxVidgrab_NET
{
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Windows.Forms;

    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// All handlers share the one e instance. A handler that writes minWidth, minHeight,
        /// maxWidth or maxHeight therefore changes what later handlers read and what is left on e
        /// when this returns.
        /// </summary>
        internal void RaiseOnOnConstrainedResize(object sender, IVideoGrabberNETEvents_OnConstrainedResizeEvent e)
        {
            // Testing the event first stops a call with no subscribers from invoking a null
            // delegate, which would throw NullReferenceException. With no subscribers the call
            // simply does nothing.
            if ((this.OnConstrainedResize != null))
            {
                // Handlers run one after another on the calling thread in subscription order. If
                // one throws, the exception leaves this method and the remaining handlers are not
                // called.
                this.OnConstrainedResize(sender, e);
            }
        }
        
        /// <summary>
        /// The args hold frames, frameRate and duration as separate values, and nothing here
        /// derives one from the others. For example, frames 250 with frameRate 25 and duration 12
        /// reach handlers exactly as given.
        /// </summary>
        internal void RaiseOnOnAVIDurationUpdated(object sender, IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent e)
        {
            if ((this.OnAVIDurationUpdated != null))
            {
                this.OnAVIDurationUpdated(sender, e);
            }
        }
        
        /// <summary>
        /// Raisers typed with System.EventArgs, like this one, carry no payload. Handlers learn
        /// only that the event happened and which sender was passed.
        /// </summary>
        internal void RaiseOnOnAudioDeviceSelected(object sender, System.EventArgs e)
        {
            if ((this.OnAudioDeviceSelected != null))
            {
                this.OnAudioDeviceSelected(sender, e);
            }
        }
        
        /// <summary>
        /// The peak values are not clamped or converted, so a left_Percent of 120 reaches handlers
        /// as set. The percent and DB values for a channel are not checked against each other.
        /// </summary>
        internal void RaiseOnOnAudioPeak(object sender, IVideoGrabberNETEvents_OnAudioPeakEvent e)
        {
            if ((this.OnAudioPeak != null))
            {
                this.OnAudioPeak(sender, e);
            }
        }
        
        internal void RaiseOnOnBacktimedFramesCountReached(object sender, System.EventArgs e)
        {
            if ((this.OnBacktimedFramesCountReached != null))
            {
                this.OnBacktimedFramesCountReached(sender, e);
            }
        }
        
        /// <summary>
        /// percent is stored beside position and duration rather than computed from them, so
        /// position 5 and duration 20 may arrive with any percent. comment is an extra string
        /// passed through untouched.
        /// </summary>
        internal void RaiseOnOnBitmapsLoadingProgress(object sender, IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent e)
        {
            if ((this.OnBitmapsLoadingProgress != null))
            {
                this.OnBitmapsLoadingProgress(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers receive whatever sender the caller supplies. A handler that casts sender to the
        /// control type depends on the caller having passed the control.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e)
        {
            if ((this.OnClick != null))
            {
                this.OnClick(sender, e);
            }
        }
        
        /// <summary>
        /// Only OnDblClick is invoked here. A double click reported through this raiser does not
        /// also fire OnClick unless RaiseOnOnClick is called separately.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.OnDblClick != null))
            {
                this.OnDblClick(sender, e);
            }
        }
        
        /// <summary>
        /// Connection and disconnection share this one event, so handlers must branch on
        /// e.connected. clientInfo is a free string.
        /// </summary>
        internal void RaiseOnOnClientConnection(object sender, IVideoGrabberNETEvents_OnClientConnectionEvent e)
        {
            if ((this.OnClientConnection != null))
            {
                this.OnClientConnection(sender, e);
            }
        }
        
        /// <summary>
        /// colorKey travels as a uint and is not interpreted or converted on its way to handlers.
        /// </summary>
        internal void RaiseOnOnColorKeyChange(object sender, IVideoGrabberNETEvents_OnColorKeyChangeEvent e)
        {
            if ((this.OnColorKeyChange != null))
            {
                this.OnColorKeyChange(sender, e);
            }
        }
        
        /// <summary>
        /// The three CopyPreallocData raisers are independent. Nothing here makes Started precede
        /// Progress or makes Completed come last, so any ordering comes from the caller.
        /// </summary>
        internal void RaiseOnOnCopyPreallocDataCompleted(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent e)
        {
            if ((this.OnCopyPreallocDataCompleted != null))
            {
                this.OnCopyPreallocDataCompleted(sender, e);
            }
        }
        
        internal void RaiseOnOnCopyPreallocDataProgress(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent e)
        {
            if ((this.OnCopyPreallocDataProgress != null))
            {
                this.OnCopyPreallocDataProgress(sender, e);
            }
        }
        
        internal void RaiseOnOnCopyPreallocDataStarted(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent e)
        {
            if ((this.OnCopyPreallocDataStarted != null))
            {
                this.OnCopyPreallocDataStarted(sender, e);
            }
        }
        
        /// <summary>
        /// These follow the same shape as the CopyPreallocData trio. Started carries a fileName,
        /// Progress a percent with position and duration, and Completed the fileName with a success
        /// flag. No order between them is checked here.
        /// </summary>
        internal void RaiseOnOnCreatePreallocFileCompleted(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent e)
        {
            if ((this.OnCreatePreallocFileCompleted != null))
            {
                this.OnCreatePreallocFileCompleted(sender, e);
            }
        }
        
        internal void RaiseOnOnCreatePreallocFileProgress(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent e)
        {
            if ((this.OnCreatePreallocFileProgress != null))
            {
                this.OnCreatePreallocFileProgress(sender, e);
            }
        }
        
        internal void RaiseOnOnCreatePreallocFileStarted(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent e)
        {
            if ((this.OnCreatePreallocFileStarted != null))
            {
                this.OnCreatePreallocFileStarted(sender, e);
            }
        }
        
        /// <summary>
        /// Arrival and removal of video and non-video devices share one event, and handlers tell
        /// them apart by isDeviceArrival and isVideoDevice.
        /// </summary>
        internal void RaiseOnOnDeviceArrivalOrRemoval(object sender, IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent e)
        {
            if ((this.OnDeviceArrivalOrRemoval != null))
            {
                this.OnDeviceArrivalOrRemoval(sender, e);
            }
        }
        
        /// <summary>
        /// DeviceLost, DeviceReconnecting and DeviceReconnected keep no shared state in these
        /// raisers. A handler cannot rely on this class having seen one of them before another.
        /// </summary>
        internal void RaiseOnOnDeviceLost(object sender, System.EventArgs e)
        {
            if ((this.OnDeviceLost != null))
            {
                this.OnDeviceLost(sender, e);
            }
        }
        
        internal void RaiseOnOnDeviceReconnecting(object sender, System.EventArgs e)
        {
            if ((this.OnDeviceReconnecting != null))
            {
                this.OnDeviceReconnecting(sender, e);
            }
        }
        
        internal void RaiseOnOnDeviceReconnected(object sender, System.EventArgs e)
        {
            if ((this.OnDeviceReconnected != null))
            {
                this.OnDeviceReconnected(sender, e);
            }
        }
        
        /// <summary>
        /// hostUrl, hostName and hostPort are passed independently, and nothing checks that the URL
        /// contains that name or port.
        /// </summary>
        internal void RaiseOnOnDirectNetworkStreamingHostUrl(object sender, IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent e)
        {
            if ((this.OnDirectNetworkStreamingHostUrl != null))
            {
                this.OnDirectNetworkStreamingHostUrl(sender, e);
            }
        }
        
        /// <summary>
        /// The disk-full notice uses plain EventArgs, so no file or path is attached to it.
        /// </summary>
        internal void RaiseOnOnDiskFull(object sender, System.EventArgs e)
        {
            if ((this.OnDiskFull != null))
            {
                this.OnDiskFull(sender, e);
            }
        }
        
        /// <summary>
        /// deliverNewFrame is a public writable bool on the shared args object. A handler may set
        /// it, and the caller still holding e can read the result once this returns.
        /// </summary>
        internal void RaiseOnOnDVDiscontinuity(object sender, IVideoGrabberNETEvents_OnDVDiscontinuityEvent e)
        {
            if ((this.OnDVDiscontinuity != null))
            {
                this.OnDVDiscontinuity(sender, e);
            }
        }
        
        /// <summary>
        /// newStateValue and newStateLabel are separate fields, and nothing here ties a given int
        /// to a given label.
        /// </summary>
        internal void RaiseOnOnDVCommandCompleted(object sender, IVideoGrabberNETEvents_OnDVCommandCompletedEvent e)
        {
            if ((this.OnDVCommandCompleted != null))
            {
                this.OnDVCommandCompleted(sender, e);
            }
        }
        
        /// <summary>
        /// Each call delivers one window's handle, name and class. windowName and windowClass may
        /// be any string, including null, since nothing is checked.
        /// </summary>
        internal void RaiseOnOnEnumerateWindows(object sender, IVideoGrabberNETEvents_OnEnumerateWindowsEvent e)
        {
            if ((this.OnEnumerateWindows != null))
            {
                this.OnEnumerateWindows(sender, e);
            }
        }
        
        /// <summary>
        /// rejectFilter is writable by handlers. Because they all share e, the last handler to
        /// assign it decides the value left on the object.
        /// </summary>
        internal void RaiseOnOnFilterSelected(object sender, IVideoGrabberNETEvents_OnFilterSelectedEvent e)
        {
            if ((this.OnFilterSelected != null))
            {
                this.OnFilterSelected(sender, e);
            }
        }
        
        internal void RaiseOnOnFirstFrameReceived(object sender, System.EventArgs e)
        {
            if ((this.OnFirstFrameReceived != null))
            {
                this.OnFirstFrameReceived(sender, e);
            }
        }
        
        /// <summary>
        /// frameInfo and bitmapInfo are plain ints handed on unchanged. This raiser neither
        /// dereferences nor validates them.
        /// </summary>
        internal void RaiseOnOnFrameBitmap(object sender, IVideoGrabberNETEvents_OnFrameBitmapEvent e)
        {
            if ((this.OnFrameBitmap != null))
            {
                this.OnFrameBitmap(sender, e);
            }
        }
        
        /// <summary>
        /// success is delivered together with the handle, size, frame data and fileName. Those
        /// other fields are stored whatever its value is.
        /// </summary>
        internal void RaiseOnOnFrameCaptureCompleted(object sender, IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent e)
        {
            if ((this.OnFrameCaptureCompleted != null))
            {
                this.OnFrameCaptureCompleted(sender, e);
            }
        }
        
        /// <summary>
        /// The DC and DIB overlay raisers are separate events with separate args, and raising one
        /// never raises the other. dc arrives as an int.
        /// </summary>
        internal void RaiseOnOnFrameOverlayUsingDC(object sender, IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent e)
        {
            if ((this.OnFrameOverlayUsingDC != null))
            {
                this.OnFrameOverlayUsingDC(sender, e);
            }
        }
        
        internal void RaiseOnOnFrameOverlayUsingDIB(object sender, IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent e)
        {
            if ((this.OnFrameOverlayUsingDIB != null))
            {
                this.OnFrameOverlayUsingDIB(sender, e);
            }
        }
        
        /// <summary>
        /// OnFrameProgress and OnFrameProgress2 are separate events. The first carries frameNumber,
        /// frameTime and frameId, the second a single frameInfo int, and each raiser invokes only
        /// its own event.
        /// </summary>
        internal void RaiseOnOnFrameProgress(object sender, IVideoGrabberNETEvents_OnFrameProgressEvent e)
        {
            if ((this.OnFrameProgress != null))
            {
                this.OnFrameProgress(sender, e);
            }
        }
        
        internal void RaiseOnOnFrameProgress2(object sender, IVideoGrabberNETEvents_OnFrameProgress2Event e)
        {
            if ((this.OnFrameProgress2 != null))
            {
                this.OnFrameProgress2(sender, e);
            }
        }
        
        /// <summary>
        /// GraphBuilt, Inactive and LastCommandCompleted are plain-EventArgs notices. Since nothing
        /// is recorded, raising one twice notifies handlers twice.
        /// </summary>
        internal void RaiseOnOnGraphBuilt(object sender, System.EventArgs e)
        {
            if ((this.OnGraphBuilt != null))
            {
                this.OnGraphBuilt(sender, e);
            }
        }
        
        internal void RaiseOnOnInactive(object sender, System.EventArgs e)
        {
            if ((this.OnInactive != null))
            {
                this.OnInactive(sender, e);
            }
        }
        
        internal void RaiseOnOnLastCommandCompleted(object sender, System.EventArgs e)
        {
            if ((this.OnLastCommandCompleted != null))
            {
                this.OnLastCommandCompleted(sender, e);
            }
        }

        /// <summary>
        /// The args pass videoWindow, a short key and an int physicalKey. No translation between
        /// key and physicalKey happens here.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IVideoGrabberNETEvents_OnKeyPressEvent e)
        {
            if ((this.OnKeyPress != null))
            {
                this.OnKeyPress(sender, e);
            }
        }
        
        /// <summary>
        /// Log events pair a TxLogType value with severity as a free string. Handlers filtering by
        /// severity compare text, not an enum.
        /// </summary>
        internal void RaiseOnOnLog(object sender, IVideoGrabberNETEvents_OnLogEvent e)
        {
            if ((this.OnLog != null))
            {
                this.OnLog(sender, e);
            }
        }
        
        /// <summary>
        /// Motion detected and motion not detected are separate events raised by separate calls, so
        /// a handler on one does not hear the other.
        /// </summary>
        internal void RaiseOnOnMotionDetected(object sender, IVideoGrabberNETEvents_OnMotionDetectedEvent e)
        {
            if ((this.OnMotionDetected != null))
            {
                this.OnMotionDetected(sender, e);
            }
        }
        
        internal void RaiseOnOnMotionNotDetected(object sender, IVideoGrabberNETEvents_OnMotionNotDetectedEvent e)
        {
            if ((this.OnMotionNotDetected != null))
            {
                this.OnMotionNotDetected(sender, e);
            }
        }

        /// <summary>
        /// Mouse input has three families of events, plain, _Video and _Window, each with its own
        /// args type and raiser. Raising one never raises the others.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IVideoGrabberNETEvents_OnMouseDownEvent e)
        {
            if ((this.OnMouseDown != null))
            {
                this.OnMouseDown(sender, e);
            }
        }

        internal void RaiseOnOnMouseDown_Video(object sender, IVideoGrabberNETEvents_OnMouseDown_VideoEvent e)
        {
            if ((this.OnMouseDown_Video != null))
            {
                this.OnMouseDown_Video(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseDown_Window(object sender, IVideoGrabberNETEvents_OnMouseDown_WindowEvent e)
        {
            if ((this.OnMouseDown_Window != null))
            {
                this.OnMouseDown_Window(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseMove(object sender, IVideoGrabberNETEvents_OnMouseMoveEvent e)
        {
            if ((this.OnMouseMove != null))
            {
                this.OnMouseMove(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseMove_Video(object sender, IVideoGrabberNETEvents_OnMouseMove_VideoEvent e)
        {
            if ((this.OnMouseMove_Video != null))
            {
                this.OnMouseMove_Video(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseMove_Window(object sender, IVideoGrabberNETEvents_OnMouseMove_WindowEvent e)
        {
            if ((this.OnMouseMove_Window != null))
            {
                this.OnMouseMove_Window(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseUp(object sender, IVideoGrabberNETEvents_OnMouseUpEvent e)
        {
            if ((this.OnMouseUp != null))
            {
                this.OnMouseUp(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseUp_Video(object sender, IVideoGrabberNETEvents_OnMouseUp_VideoEvent e)
        {
            if ((this.OnMouseUp_Video != null))
            {
                this.OnMouseUp_Video(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseUp_Window(object sender, IVideoGrabberNETEvents_OnMouseUp_WindowEvent e)
        {
            if ((this.OnMouseUp_Window != null))
            {
                this.OnMouseUp_Window(sender, e);
            }
        }

        /// <summary>
        /// Wheel input has a single raiser, with no _Video or _Window variant.
        /// </summary>
        internal void RaiseOnOnMouseWheel(object sender, IVideoGrabberNETEvents_OnMouseWheelEvent e)
        {
            if ((this.OnMouseWheel != null))
            {
                this.OnMouseWheel(sender, e);
            }
        }
        
        /// <summary>
        /// Progress, error and completion of the multipurpose encoder go through three independent
        /// raisers, and no order among them is checked here.
        /// </summary>
        internal void RaiseOnOnMultipurposeEncoderProgress(object sender, IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEvent e)
        {
            if ((this.OnMultipurposeEncoderProgress != null))
            {
                this.OnMultipurposeEncoderProgress(sender, e);
            }
        }
        
        internal void RaiseOnOnMultipurposeEncoderError(object sender, IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEvent e)
        {
            if ((this.OnMultipurposeEncoderError != null))
            {
                this.OnMultipurposeEncoderError(sender, e);
            }
        }
        
        internal void RaiseOnOnMultipurposeEncoderCompleted(object sender, IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEvent e)
        {
            if ((this.OnMultipurposeEncoderCompleted != null))
            {
                this.OnMultipurposeEncoderCompleted(sender, e);
            }
        }
        
        /// <summary>
        /// This notice carries no device list or count, only the sender.
        /// </summary>
        internal void RaiseOnOnNoVideoDevices(object sender, System.EventArgs e)
        {
            if ((this.OnNoVideoDevices != null))
            {
                this.OnNoVideoDevices(sender, e);
            }
        }

        /// <summary>
        /// Among the player raisers, buffering, trackbar position and state change carry an args
        /// object. End of playlist, end of stream and opened use plain EventArgs.
        /// </summary>
        internal void RaiseOnOnPlayerBufferingData(object sender, IVideoGrabberNETEvents_OnPlayerBufferingDataEvent e)
        {
            if ((this.OnPlayerBufferingData != null))
            {
                this.OnPlayerBufferingData(sender, e);
            }
        }
        
        internal void RaiseOnOnPlayerEndOfPlaylist(object sender, System.EventArgs e)
        {
            if ((this.OnPlayerEndOfPlaylist != null))
            {
                this.OnPlayerEndOfPlaylist(sender, e);
            }
        }
        
        /// <summary>
        /// End of stream and end of playlist are distinct events, and raising one does not raise
        /// the other.
        /// </summary>
        internal void RaiseOnOnPlayerEndOfStream(object sender, System.EventArgs e)
        {
            if ((this.OnPlayerEndOfStream != null))
            {
                this.OnPlayerEndOfStream(sender, e);
            }
        }
        
        internal void RaiseOnOnPlayerOpened(object sender, System.EventArgs e)
        {
            if ((this.OnPlayerOpened != null))
            {
                this.OnPlayerOpened(sender, e);
            }
        }
        
        internal void RaiseOnOnPlayerUpdateTrackbarPosition(object sender, IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEvent e)
        {
            if ((this.OnPlayerUpdateTrackbarPosition != null))
            {
                this.OnPlayerUpdateTrackbarPosition(sender, e);
            }
        }
        
        internal void RaiseOnOnPreviewStarted(object sender, System.EventArgs e)
        {
            if ((this.OnPreviewStarted != null))
            {
                this.OnPreviewStarted(sender, e);
            }
        }
        
        internal void RaiseOnOnPlayerStateChanged(object sender, IVideoGrabberNETEvents_OnPlayerStateChangedEvent e)
        {
            if ((this.OnPlayerStateChanged != null))
            {
                this.OnPlayerStateChanged(sender, e);
            }
        }
    }
    
    /// <summary>
    /// userName and password are public writable fields. A handler can fill them in on the shared
    /// object, and the caller can read them back after the event.
    /// </summary>
    public class IVideoGrabberNETEvents_OnAuthenticationNeededEvent
    {
        
        public Vidgrab_NET.TxAuthenticationType authenticationType;
        
        public string realm;
        
        public string server;
        
        public string userName;
        
        public string password;
        
        /// <summary>
        /// Each argument is stored as given, and null strings stay null rather than being replaced
        /// with defaults.
        /// </summary>
        public IVideoGrabberNETEvents_OnAuthenticationNeededEvent(Vidgrab_NET.TxAuthenticationType authenticationType, string realm, string server, string userName, string password)
        {
            this.authenticationType = authenticationType;
            this.realm = realm;
            this.server = server;
            this.userName = userName;
            this.password = password;
        }
    }
    
    /// <summary>
    /// Holds one raw audio sample as int-typed buffer and format values plus start and stop times.
    /// The class only holds these numbers and never reads memory through them.
    /// </summary>
    public class IVideoGrabberNETEvents_OnRawAudioSampleEvent
    {
        
        public int pSampleBuffer;
        
        /// <summary>
        /// sampleBufferSize and sampleDataLength are stored separately with no check between them.
        /// For example, a size of 4096 and a length of 1024 reach handlers as 4096 and 1024.
        /// </summary>
        public int sampleBufferSize;
        
        public int sampleDataLength;
        
        public Vidgrab_NET.TxFormatType formatType;
        
        public int pFormat;
        
        public int pWaveFormatEx;
        
        /// <summary>
        /// Start and stop times are doubles with no ordering check, so a stop time earlier than the
        /// start time is kept.
        /// </summary>
        public double sampleStartTime;
        
        public double sampleStopTime;
        
        public IVideoGrabberNETEvents_OnRawAudioSampleEvent(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, Vidgrab_NET.TxFormatType formatType, int pFormat, int pWaveFormatEx, double sampleStartTime, double sampleStopTime)
        {
            this.pSampleBuffer = pSampleBuffer;
            this.sampleBufferSize = sampleBufferSize;
            this.sampleDataLength = sampleDataLength;
            this.formatType = formatType;
            this.pFormat = pFormat;
            this.pWaveFormatEx = pWaveFormatEx;
            this.sampleStartTime = sampleStartTime;
            this.sampleStopTime = sampleStopTime;
        }
    }
    
    /// <summary>
    /// Matches the audio sample args, with pBitmapInfoHeader in place of pWaveFormatEx. No
    /// cross-checks between sizes or times are made here either.
    /// </summary>
    public class IVideoGrabberNETEvents_OnRawVideoSampleEvent
    {
        
        public int pSampleBuffer;
        
        public int sampleBufferSize;
        
        public int sampleDataLength;
        
        public Vidgrab_NET.TxFormatType formatType;
        
        public int pFormat;
        
        public int pBitmapInfoHeader;
        
        public double sampleStartTime;
        
        public double sampleStopTime;
        
        public IVideoGrabberNETEvents_OnRawVideoSampleEvent(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, Vidgrab_NET.TxFormatType formatType, int pFormat, int pBitmapInfoHeader, double sampleStartTime, double sampleStopTime)
        {
            this.pSampleBuffer = pSampleBuffer;
            this.sampleBufferSize = sampleBufferSize;
            this.sampleDataLength = sampleDataLength;
            this.formatType = formatType;
            this.pFormat = pFormat;
            this.pBitmapInfoHeader = pBitmapInfoHeader;
            this.sampleStartTime = sampleStartTime;
            this.sampleStopTime = sampleStopTime;
        }
    }
    
    /// <summary>
    /// success and fileName are independent, so a false success still keeps whatever fileName was
    /// passed.
    /// </summary>
    public class IVideoGrabberNETEvents_OnRecordingCompletedEvent
    {
        
        public string fileName;
        
        public bool success;
        
        public IVideoGrabberNETEvents_OnRecordingCompletedEvent(string fileName, bool success)
        {
            this.fileName = fileName;
            this.success = success;
        }
    }
    
    public class IVideoGrabberNETEvents_OnRecordingStartedEvent
    {
        
        public string fileName;
        
        public IVideoGrabberNETEvents_OnRecordingStartedEvent(string fileName)
        {
            this.fileName = fileName;
        }
    }
    
    /// <summary>
    /// Completion repeats sourceFile and destFile alongside success, so a handler does not need
    /// data from the started event to know which files were involved.
    /// </summary>
    public class IVideoGrabberNETEvents_OnReencodingCompletedEvent
    {
        
        public string sourceFile;
        
        public string destFile;
        
        public bool success;
        
        public IVideoGrabberNETEvents_OnReencodingCompletedEvent(string sourceFile, string destFile, bool success)
        {
            this.sourceFile = sourceFile;
            this.destFile = destFile;
            this.success = success;
        }
    }
    
    /// <summary>
    /// percent is an int stored beside the double position and duration, not derived from them.
    /// </summary>
    public class IVideoGrabberNETEvents_OnReencodingProgressEvent
    {
        
        public int percent;
        
        public double position;
        
        public double duration;
        
        public IVideoGrabberNETEvents_OnReencodingProgressEvent(int percent, double position, double duration)
        {
            this.percent = percent;
            this.position = position;
            this.duration = duration;
        }
    }
    
    public class IVideoGrabberNETEvents_OnReencodingStartedEvent
    {
        
        public string sourceFile;
        
        public string destFile;
        
        public IVideoGrabberNETEvents_OnReencodingStartedEvent(string sourceFile, string destFile)
        {
            this.sourceFile = sourceFile;
            this.destFile = destFile;
        }
    }

    /// <summary>
    /// The source size is held as two ints, and zero or negative values are stored without
    /// complaint.
    /// </summary>
    public class IVideoGrabberNETEvents_OnResizeVideoEvent
    {
        
        public int sourceWidth;
        
        public int sourceHeight;
        
        public IVideoGrabberNETEvents_OnResizeVideoEvent(int sourceWidth, int sourceHeight)
        {
            this.sourceWidth = sourceWidth;
            this.sourceHeight = sourceHeight;
        }
    }
    
    /// <summary>
    /// textOverlayIndex is an int with no range check.
    /// </summary>
    public class IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEvent
    {
        
        public int textOverlayIndex;
        
        public IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEvent(int textOverlayIndex)
        {
            this.textOverlayIndex = textOverlayIndex;
        }
    }

    public class IVideoGrabberNETEvents_OnThreadSyncEvent
    {
        
        public Vidgrab_NET.TxThreadSyncPoint threadSyncPoint;
        
        public IVideoGrabberNETEvents_OnThreadSyncEvent(Vidgrab_NET.TxThreadSyncPoint threadSyncPoint)
        {
            this.threadSyncPoint = threadSyncPoint;
        }
    }
    
    /// <summary>
    /// The constructor does not order minChannel and maxChannel, so minChannel 60 with maxChannel 2
    /// is kept as is.
    /// </summary>
    public class IVideoGrabberNETEvents_OnTVChannelScanStartedEvent
    {
        
        public int minChannel;
        
        public int maxChannel;
        
        public IVideoGrabberNETEvents_OnTVChannelScanStartedEvent(int minChannel, int maxChannel)
        {
            this.minChannel = minChannel;
            this.maxChannel = maxChannel;
        }
    }
    
    /// <summary>
    /// Four frequencies are kept apart: default, overridden and tuner video, plus tuner audio. The
    /// constructor does not choose between them, so handlers see all four.
    /// </summary>
    public class IVideoGrabberNETEvents_OnTVChannelSelectedEvent
    {
        
        public int channel;
        
        public bool locked;
        
        public int defaultVideoFrequency;
        
        public int overriddenVideoFrequency;
        
        public int tunerVideoFrequency;
        
        public int tunerAudioFrequency;
        
        public IVideoGrabberNETEvents_OnTVChannelSelectedEvent(int channel, bool locked, int defaultVideoFrequency, int overriddenVideoFrequency, int tunerVideoFrequency, int tunerAudioFrequency)
        {
            this.channel = channel;
            this.locked = locked;
            this.defaultVideoFrequency = defaultVideoFrequency;
            this.overriddenVideoFrequency = overriddenVideoFrequency;
            this.tunerVideoFrequency = tunerVideoFrequency;
            this.tunerAudioFrequency = tunerAudioFrequency;
        }
    }
    
    /// <summary>
    /// Each can flag sits beside a default value, and the constructor keeps the default even when
    /// its flag is false.
    /// </summary>
    public class IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent
    {
        
        public bool canKeyFrameRate;
        
        public bool canPFramesPerKeyFrame;
        
        public bool canQuality;
        
        public bool canWindowSize;
        
        public bool canSpecifyDataRate;
        
        public int defaultFrameRate;
        
        public int defaultPFramesPerKey;
        
        /// <summary>
        /// defaultQuality is a double, while the other defaults are ints.
        /// </summary>
        public double defaultQuality;
        
        public int defaultWindowSize;
        
        public int defaultDataRate;
        
        public IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent(bool canKeyFrameRate, bool canPFramesPerKeyFrame, bool canQuality, bool canWindowSize, bool canSpecifyDataRate, int defaultFrameRate, int defaultPFramesPerKey, double defaultQuality, int defaultWindowSize, int defaultDataRate)
        {
            this.canKeyFrameRate = canKeyFrameRate;
            this.canPFramesPerKeyFrame = canPFramesPerKeyFrame;
            this.canQuality = canQuality;
            this.canWindowSize = canWindowSize;
            this.canSpecifyDataRate = canSpecifyDataRate;
            this.defaultFrameRate = defaultFrameRate;
            this.defaultPFramesPerKey = defaultPFramesPerKey;
            this.defaultQuality = defaultQuality;
            this.defaultWindowSize = defaultWindowSize;
            this.defaultDataRate = defaultDataRate;
        }
    }
    
    public class IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent
    {
        
        public bool firstSample;

        public IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent(bool firstSample)
        {
            this.firstSample = firstSample;
        }
    }
    
    /// <summary>
    /// resize is writable, and all handlers share one instance. The value a handler assigns to
    /// resize is what the caller finds on e afterwards, and newWidth and newHeight can be changed
    /// the same way.
    /// </summary>
    public class IVideoGrabberNETEvents_OnCanResizeEvent
    {
        
        public int newWidth;
        
        public int newHeight;
        
        public bool resize;
        
        public IVideoGrabberNETEvents_OnCanResizeEvent(int newWidth, int newHeight, bool resize)
        {
            this.newWidth = newWidth;
            this.newHeight = newHeight;
            this.resize = resize;
        }
    }

    /// <summary>
    /// The bounds are not checked against each other, so minWidth 640 with maxWidth 320 is stored
    /// as is.
    /// </summary>
    public class IVideoGrabberNETEvents_OnConstrainedResizeEvent
    {
        
        public int minWidth;
        
        public int minHeight;
        
        public int maxWidth;
        
        public int maxHeight;

        public IVideoGrabberNETEvents_OnConstrainedResizeEvent(int minWidth, int minHeight, int maxWidth, int maxHeight)
        {
            this.minWidth = minWidth;
            this.minHeight = minHeight;
            this.maxWidth = maxWidth;
            this.maxHeight = maxHeight;
        }
    }

    /// <summary>
    /// frames is a uint, while frameRate and duration are doubles.
    /// </summary>
    public class IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent
    {
        
        public string fileName;
        
        public uint frames;
        
        public double frameRate;
        
        public double duration;
        
        public IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent(string fileName, uint frames, double frameRate, double duration)
        {
            this.fileName = fileName;
            this.frames = frames;
            this.frameRate = frameRate;
            this.duration = duration;
        }
    }
    
    public class IVideoGrabberNETEvents_OnAudioPeakEvent
    {
        
        public double left_Percent;
        
        public double left_DB;
        
        public double right_Percent;
        
        public double right_DB;
        
        public IVideoGrabberNETEvents_OnAudioPeakEvent(double left_Percent, double left_DB, double right_Percent, double right_DB)
        {
            this.left_Percent = left_Percent;
            this.left_DB = left_DB;
            this.right_Percent = right_Percent;
            this.right_DB = right_DB;
        }
    }
    
    public class IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent
    {
        
        public int percent;
        
        public double position;
        
        public double duration;
        
        public string comment;
        
        public IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent(int percent, double position, double duration, string comment)
        {
            this.percent = percent;
            this.position = position;
            this.duration = duration;
            this.comment = comment;
        }
    }
    
    /// <summary>
    /// connected is the only flag, so the same class describes both a connection and a
    /// disconnection.
    /// </summary>
    public class IVideoGrabberNETEvents_OnClientConnectionEvent
    {
        
        public bool connected;
        
        public string clientInfo;
        
        public IVideoGrabberNETEvents_OnClientConnectionEvent(bool connected, string clientInfo)
        {
            this.connected = connected;
            this.clientInfo = clientInfo;
        }
    }
    
    public class IVideoGrabberNETEvents_OnColorKeyChangeEvent
    {
        
        public uint colorKey;
        
        public IVideoGrabberNETEvents_OnColorKeyChangeEvent(uint colorKey)
        {
            this.colorKey = colorKey;
        }
    }
    
    /// <summary>
    /// Completion repeats both file names with a success flag.
    /// </summary>
    public class IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent
    {
        
        public string sourceFile;
        
        public string destFile;
        
        public bool success;
        
        public IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent(string sourceFile, string destFile, bool success)
        {
            this.sourceFile = sourceFile;
            this.destFile = destFile;
            this.success = success;
        }
    }
    
    public class IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent
    {
        
        public int percent;
        
        public double position;
        
        public double duration;
        
        public IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent(int percent, double position, double duration)
        {
            this.percent = percent;
            this.position = position;
            this.duration = duration;
        }
    }
    
    public class IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent
    {
        
        public string sourceFile;
        
        public string destFile;
        
        public IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent(string sourceFile, string destFile)
        {
            this.sourceFile = sourceFile;
            this.destFile = destFile;
        }
    }
    
    public class IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent
    {
        
        public string fileName;
        
        public bool success;
        
        public IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent(string fileName, bool success)
        {
            this.fileName = fileName;
            this.success = success;
        }
    }
    
    public class IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent
    {
        
        public int percent;
        
        public double position;
        
        public double duration;
        
        public IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent(int percent, double position, double duration)
        {
            this.percent = percent;
            this.position = position;
            this.duration = duration;
        }
    }
    
    public class IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent
    {
        
        public string fileName;
        
        public IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent(string fileName)
        {
            this.fileName = fileName;
        }
    }
    
    /// <summary>
    /// deviceIndex is an int with no range check. For example, -1 is stored unchanged.
    /// </summary>
    public class IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent
    {
        
        public bool isDeviceArrival;
        
        public bool isVideoDevice;
        
        public string deviceName;
        
        public int deviceIndex;
        
        public IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent(bool isDeviceArrival, bool isVideoDevice, string deviceName, int deviceIndex)
        {
            this.isDeviceArrival = isDeviceArrival;
            this.isVideoDevice = isVideoDevice;
            this.deviceName = deviceName;
            this.deviceIndex = deviceIndex;
        }
    }
    
    public class IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent
    {
        
        public string hostUrl;
        
        public string hostName;
        
        public int hostPort;
        
        public IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent(string hostUrl, string hostName, int hostPort)
        {
            this.hostUrl = hostUrl;
            this.hostName = hostName;
            this.hostPort = hostPort;
        }
    }
    
    public class IVideoGrabberNETEvents_OnDVDiscontinuityEvent
    {
        
        public bool deliverNewFrame;
        
        public IVideoGrabberNETEvents_OnDVDiscontinuityEvent(bool deliverNewFrame)
        {
            this.deliverNewFrame = deliverNewFrame;
        }
    }
    
    public class IVideoGrabberNETEvents_OnDVCommandCompletedEvent
    {
        
        public int newStateValue;
        
        public string newStateLabel;
        
        public IVideoGrabberNETEvents_OnDVCommandCompletedEvent(int newStateValue, string newStateLabel)
        {
            this.newStateValue = newStateValue;
            this.newStateLabel = newStateLabel;
        }
    }

    /// <summary>
    /// windowHandle is held as an int and is not validated against any real window.
    /// </summary>
    public class IVideoGrabberNETEvents_OnEnumerateWindowsEvent
    {
        
        public int windowHandle;
        
        public string windowName;
        
        public string windowClass;
        
        public IVideoGrabberNETEvents_OnEnumerateWindowsEvent(int windowHandle, string windowName, string windowClass)
        {
            this.windowHandle = windowHandle;
            this.windowName = windowName;
            this.windowClass = windowClass;
        }
    }
    
    /// <summary>
    /// The constructor sets the starting value of rejectFilter. Handlers may overwrite it
    /// afterwards because the field stays public.
    /// </summary>
    public class IVideoGrabberNETEvents_OnFilterSelectedEvent
    {
        
        public string filterName;
        
        public bool rejectFilter;
        
        public IVideoGrabberNETEvents_OnFilterSelectedEvent(string filterName, bool rejectFilter)
        {
            this.filterName = filterName;
            this.rejectFilter = rejectFilter;
        }
    }
    
    public class IVideoGrabberNETEvents_OnFrameBitmapEvent
    {
        
        public int frameInfo;
        
        public int bitmapInfo;
        
        public IVideoGrabberNETEvents_OnFrameBitmapEvent(int frameInfo, int bitmapInfo)
        {
            this.frameInfo = frameInfo;
            this.bitmapInfo = bitmapInfo;
        }
    }
    
    /// <summary>
    /// The capture result packs nine values. The constructor copies each one without checking
    /// bitmapWidth and bitmapHeight against the bitmap behind frameBitmapHandle.
    /// </summary>
    public class IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent
    {
        
        public int frameBitmapHandle;
        
        public int bitmapWidth;
        
        public int bitmapHeight;
        
        public uint frameNumber;
        
        public double frameTime;
        
        public Vidgrab_NET.TxFrameCaptureDest destType;
        
        public string fileName;
        
        public bool success;
        
        public int frameId;
        
        public IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent(int frameBitmapHandle, int bitmapWidth, int bitmapHeight, uint frameNumber, double frameTime, Vidgrab_NET.TxFrameCaptureDest destType, string fileName, bool success, int frameId)
        {
            this.frameBitmapHandle = frameBitmapHandle;
            this.bitmapWidth = bitmapWidth;
            this.bitmapHeight = bitmapHeight;
            this.frameNumber = frameNumber;
            this.frameTime = frameTime;
            this.destType = destType;
            this.fileName = fileName;
            this.success = success;
            this.frameId = frameId;
        }
    }
    
    /// <summary>
    /// dc is held as an int, and this class neither owns nor releases it.
    /// </summary>
    public class IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent
    {
        
        public int dc;
        
        public uint frameNumber;
        
        public double frameTime;
        
        public int frameId;
        
        public IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent(int dc, uint frameNumber, double frameTime, int frameId)
        {
            this.dc = dc;
            this.frameNumber = frameNumber;
            this.frameTime = frameTime;
            this.frameId = frameId;
        }
    }
    
    /// <summary>
    /// frameBitmapHandle is held as an int, and this class neither owns nor releases it.
    /// </summary>
    public class IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent
    {
        
        public int frameBitmapHandle;
        
        public uint frameNumber;
        
        public double frameTime;
        
        public int frameId;
        
        public IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId)
        {
            this.frameBitmapHandle = frameBitmapHandle;
            this.frameNumber = frameNumber;
            this.frameTime = frameTime;
            this.frameId = frameId;
        }
    }
    
    /// <summary>
    /// frameNumber is a uint and frameId an int. Both are copied without range checks.
    /// </summary>
    public class IVideoGrabberNETEvents_OnFrameProgressEvent
    {
        
        public uint frameNumber;
        
        public double frameTime;
        
        public int frameId;
        
        public IVideoGrabberNETEvents_OnFrameProgressEvent(uint frameNumber, double frameTime, int frameId)
        {
            this.frameNumber = frameNumber;
            this.frameTime = frameTime;
            this.frameId = frameId;
        }
    }
    
    public class IVideoGrabberNETEvents_OnFrameProgress2Event
    {
        
        public int frameInfo;
        
        public IVideoGrabberNETEvents_OnFrameProgress2Event(int frameInfo)
        {
            this.frameInfo = frameInfo;
        }
    }
    
    /// <summary>
    /// key is a short and physicalKey an int, both stored without conversion.
    /// </summary>
    public class IVideoGrabberNETEvents_OnKeyPressEvent
    {
        
        public int videoWindow;
        
        public short key;
        
        public int physicalKey;
        
        public IVideoGrabberNETEvents_OnKeyPressEvent(int videoWindow, short key, int physicalKey)
        {
            this.videoWindow = videoWindow;
            this.key = key;
            this.physicalKey = physicalKey;
        }
    }

    public class IVideoGrabberNETEvents_OnLogEvent
    {
        
        public Vidgrab_NET.TxLogType logType;
        
        public string severity;
        
        public string infoMsg;
        
        public IVideoGrabberNETEvents_OnLogEvent(Vidgrab_NET.TxLogType logType, string severity, string infoMsg)
        {
            this.logType = logType;
            this.severity = severity;
            this.infoMsg = infoMsg;
        }
    }
    
    /// <summary>
    /// globalMotionRatio is a double with no clamp, and maxMotionCellX and maxMotionCellY are ints
    /// with no range check. captureFrame is the one writable decision flag: a handler that sets it
    /// leaves that value on the shared object.
    /// </summary>
    public class IVideoGrabberNETEvents_OnMotionDetectedEvent
    {
        
        public double globalMotionRatio;
        
        public int maxMotionCellX;
        
        public int maxMotionCellY;
        
        public int frameBitmapHandle;
        
        public uint frameNumber;
        
        public double frameTime;
        
        public int frameId;
        
        public bool captureFrame;
        
        public IVideoGrabberNETEvents_OnMotionDetectedEvent(double globalMotionRatio, int maxMotionCellX, int maxMotionCellY, int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, bool captureFrame)
        {
            this.globalMotionRatio = globalMotionRatio;
            this.maxMotionCellX = maxMotionCellX;
            this.maxMotionCellY = maxMotionCellY;
            this.frameBitmapHandle = frameBitmapHandle;
            this.frameNumber = frameNumber;
            this.frameTime = frameTime;
            this.frameId = frameId;
            this.captureFrame = captureFrame;
        }
    }
}
