#pragma warning disable 1591

namespace AxVidgrab_NET {
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{8d1caef5-c19b-45c5-880c-7df0e50276ab}")]
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Events are declared here but raised only when the control sends its notifications, so a
        /// handler never runs while the control is not created.
        /// </summary>
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler OnTVChannelScanStarted;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler OnTVChannelSelected;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler OnVideoCompressionSettings;
        
        /// <summary>
        /// Notifications that carry no data use the plain EventHandler; those that carry arguments
        /// use the control's own handler types.
        /// </summary>
        public event System.EventHandler OnVideoDeviceSelected;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler OnVideoFromBitmapsNextFrameNeeded;
        
        /// <summary>
        /// OnResize, OnCanResize and OnConstrainedResize come from the hosted control and are
        /// separate from the Resize event of Control.
        /// </summary>
        public event System.EventHandler OnResize;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnCanResizeEventHandler OnCanResize;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnConstrainedResizeEventHandler OnConstrainedResize;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler OnAVIDurationUpdated;
        
        public event System.EventHandler OnAudioDeviceSelected;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnAudioPeakEventHandler OnAudioPeak;
        
        public event System.EventHandler OnBacktimedFramesCountReached;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler OnBitmapsLoadingProgress;
        
        /// <summary>
        /// OnClick and OnDblClick are the control's own notifications and are separate from Click
        /// and DoubleClick on Control.
        /// </summary>
        public event System.EventHandler OnClick;
        
        public event System.EventHandler OnDblClick;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnClientConnectionEventHandler OnClientConnection;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnColorKeyChangeEventHandler OnColorKeyChange;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler OnCopyPreallocDataCompleted;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler OnCopyPreallocDataProgress;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler OnCopyPreallocDataStarted;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler OnCreatePreallocFileCompleted;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler OnCreatePreallocFileProgress;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler OnCreatePreallocFileStarted;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler OnDeviceArrivalOrRemoval;
        
        public event System.EventHandler OnDeviceLost;
        
        public event System.EventHandler OnDeviceReconnecting;
        
        public event System.EventHandler OnDeviceReconnected;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler OnDirectNetworkStreamingHostUrl;
        
        public event System.EventHandler OnDiskFull;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler OnDVDiscontinuity;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler OnDVCommandCompleted;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler OnEnumerateWindows;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnFilterSelectedEventHandler OnFilterSelected;
        
        public event System.EventHandler OnFirstFrameReceived;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnFrameBitmapEventHandler OnFrameBitmap;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler OnFrameCaptureCompleted;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler OnFrameOverlayUsingDC;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler OnFrameOverlayUsingDIB;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnFrameProgressEventHandler OnFrameProgress;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnFrameProgress2EventHandler OnFrameProgress2;
        
        public event System.EventHandler OnGraphBuilt;
        
        public event System.EventHandler OnInactive;
        
        public event System.EventHandler OnLastCommandCompleted;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnKeyPressEventHandler OnKeyPress;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnLogEventHandler OnLog;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnMotionDetectedEventHandler OnMotionDetected;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler OnMotionNotDetected;
        
        /// <summary>
        /// The _Video and _Window variants are separate notifications, so a handler on one does not
        /// receive the others.
        /// </summary>
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnMouseDownEventHandler OnMouseDown;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnMouseDown_VideoEventHandler OnMouseDown_Video;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnMouseDown_WindowEventHandler OnMouseDown_Window;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnMouseMoveEventHandler OnMouseMove;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnMouseMove_VideoEventHandler OnMouseMove_Video;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnMouseMove_WindowEventHandler OnMouseMove_Window;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnMouseUpEventHandler OnMouseUp;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnMouseUp_VideoEventHandler OnMouseUp_Video;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnMouseUp_WindowEventHandler OnMouseUp_Window;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnMouseWheelEventHandler OnMouseWheel;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEventHandler OnMultipurposeEncoderProgress;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEventHandler OnMultipurposeEncoderError;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEventHandler OnMultipurposeEncoderCompleted;
        
        public event System.EventHandler OnNoVideoDevices;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler OnPlayerBufferingData;
        
        public event System.EventHandler OnPlayerEndOfPlaylist;
        
        public event System.EventHandler OnPlayerEndOfStream;
        
        public event System.EventHandler OnPlayerOpened;
        
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler OnPlayerUpdateTrackbarPosition;
        
        public event System.EventHandler OnPreviewStarted;
        
        /// <summary>
        /// Handlers run on whatever thread the control uses to notify, so code that touches other
        /// controls may need Invoke.
        /// </summary>
        public event Vidgrab_NET.IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler OnPlayerStateChanged;
        
        /// <summary>
        /// Passes the text-drawing reading-direction flags through from the hosted control, so
        /// callers that draw text over the video can match its reading direction.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly() {
            // Every pass-through checks the hosted control first because it is null until the
            // handle and the ActiveX instance exist, and again after the control is torn down;
            // calling before then throws InvalidActiveXStateException naming the member rather
            // than a NullReferenceException.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's own answer is returned as is; no flag value is checked or changed
            // here.
            int retVal = this.ocx.DrawTextBiDiModeFlagsReadingOnly();
            return retVal;
        }
        
        /// <summary>
        /// Forwards to the hosted control with no argument and no result; anything it starts is
        /// reported, if at all, through the control's events.
        /// </summary>
        public virtual void InitiateAction() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitiateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitiateAction();
        }
        
        /// <summary>
        /// Each reading-direction query asks the hosted control on every call and keeps no copy, so
        /// the answer follows the control's current setting.
        /// </summary>
        public virtual bool IsRightToLeft() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.IsRightToLeft();
            return retVal;
        }
        
        public virtual bool UseRightToLeftReading() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftReading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.UseRightToLeftReading();
            return retVal;
        }
        
        public virtual bool UseRightToLeftScrollBar() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.UseRightToLeftScrollBar();
            return retVal;
        }
        
        /// <summary>
        /// Passes the flag straight to the hosted control; this wrapper keeps no record of it, so
        /// reading it back must go through the control.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSubComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubComponent(isSubComponent);
        }
    }
}
#pragma warning restore 1591
