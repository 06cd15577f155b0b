/*
 * Exposes an ActiveX control inside a Windows Forms AxHost so it can sit on a form and be used
 * from .NET code. It declares the control's notifications as .NET events and forwards a small set
 * of methods to the hosted control's interface held in a private field. Every forwarding method
 * first checks that field and throws InvalidActiveXStateException when it is null, so these calls
 * only succeed while the wrapper holds a live interface. The class is partial, and the compiler
 * warning for public members without XML documentation is switched off for the whole file and
 * restored after the namespace closes.
 */
#pragma warning disable 1591

namespace AxVidgrab_NET {
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{8d1caef5-c19b-45c5-880c-7df0e50276ab}")]
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed reference to the hosted control's interface. Every method below reads it only
        /// after a null check, so a missing interface surfaces as an AxHost state exception naming
        /// the method rather than as a NullReferenceException.
        /// </summary>
        private Vidgrab_NET.IVideoGrabberNET ocx;
        
        private AxVideoGrabberNETEventMulticaster eventMulticaster;
        
        /// <summary>
        /// ConnectionPointCookie is the AxHost helper that holds a connection between an event sink
        /// and an ActiveX connection point, which is how a hosted control's callbacks reach managed
        /// code.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the same class id string that the ClsidAttribute above carries, so the base
        /// AxHost and the attribute both name one ActiveX class; a change to one of them belongs in
        /// the other as well.
        /// </summary>
        public AxVideoGrabberNET() : 
                base("8d1caef5-c19b-45c5-880c-7df0e50276ab") {
        }
        
        public event IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler OnTVChannelScanStarted;
        
        public event IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler OnTVChannelSelected;
        
        public event IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler OnVideoCompressionSettings;
        
        /// <summary>
        /// Notifications that carry no data use the plain EventHandler; those that carry arguments
        /// use this wrapper's handler types, which take the sender and the callback's event object.
        /// </summary>
        public event System.EventHandler OnVideoDeviceSelected;
        
        public event IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler OnVideoFromBitmapsNextFrameNeeded;
        
        /// <summary>
        /// OnResizeEvent (the control's OnResize, renamed as Control has an OnResize method),
        /// OnCanResize and OnConstrainedResize come from the hosted control and are separate from
        /// the Resize event of Control.
        /// </summary>
        public event System.EventHandler OnResizeEvent;
        
        public event IVideoGrabberNETEvents_OnCanResizeEventHandler OnCanResize;
        
        public event IVideoGrabberNETEvents_OnConstrainedResizeEventHandler OnConstrainedResize;
        
        public event IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler OnAVIDurationUpdated;
        
        public event System.EventHandler OnAudioDeviceSelected;
        
        public event IVideoGrabberNETEvents_OnAudioPeakEventHandler OnAudioPeak;
        
        public event System.EventHandler OnBacktimedFramesCountReached;
        
        public event IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler OnBitmapsLoadingProgress;
        
        public event System.EventHandler OnClick;
        
        public event System.EventHandler OnDblClick;
        
        public event IVideoGrabberNETEvents_OnClientConnectionEventHandler OnClientConnection;
        
        public event IVideoGrabberNETEvents_OnColorKeyChangeEventHandler OnColorKeyChange;
        
        public event IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler OnCopyPreallocDataCompleted;
        
        public event IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler OnCopyPreallocDataProgress;
        
        public event IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler OnCopyPreallocDataStarted;
        
        public event IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler OnCreatePreallocFileCompleted;
        
        public event IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler OnCreatePreallocFileProgress;
        
        public event IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler OnCreatePreallocFileStarted;
        
        public event IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler OnDeviceArrivalOrRemoval;
        
        public event System.EventHandler OnDeviceLost;
        
        public event System.EventHandler OnDeviceReconnecting;
        
        public event System.EventHandler OnDeviceReconnected;
        
        public event IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler OnDirectNetworkStreamingHostUrl;
        
        public event System.EventHandler OnDiskFull;
        
        public event IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler OnDVDiscontinuity;
        
        public event IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler OnDVCommandCompleted;
        
        public event IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler OnEnumerateWindows;
        
        public event IVideoGrabberNETEvents_OnFilterSelectedEventHandler OnFilterSelected;
        
        public event System.EventHandler OnFirstFrameReceived;
        
        public event IVideoGrabberNETEvents_OnFrameBitmapEventHandler OnFrameBitmap;
        
        public event IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler OnFrameCaptureCompleted;
        
        public event IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler OnFrameOverlayUsingDC;
        
        public event IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler OnFrameOverlayUsingDIB;
        
        /// <summary>
        /// OnFrameProgress and OnFrameProgress2 are separate events with separate handler types, so
        /// a handler attached to one is never called for the other.
        /// </summary>
        public event IVideoGrabberNETEvents_OnFrameProgressEventHandler OnFrameProgress;
        
        public event IVideoGrabberNETEvents_OnFrameProgress2EventHandler OnFrameProgress2;
        
        public event System.EventHandler OnGraphBuilt;
        
        public event System.EventHandler OnInactive;
        
        public event System.EventHandler OnLastCommandCompleted;
        
        public event IVideoGrabberNETEvents_OnKeyPressEventHandler OnKeyPress;
        
        public event IVideoGrabberNETEvents_OnLogEventHandler OnLog;
        
        public event IVideoGrabberNETEvents_OnMotionDetectedEventHandler OnMotionDetected;
        
        public event IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler OnMotionNotDetected;
        
        /// <summary>
        /// Mouse-down is exposed three times, as a plain event plus _Video and _Window variants,
        /// each with its own handler type; subscribing to one does not subscribe to the others. The
        /// move and up events below follow the same three-way split.
        /// </summary>
        public event IVideoGrabberNETEvents_OnMouseDownEventHandler OnMouseDown;
        
        public event IVideoGrabberNETEvents_OnMouseDown_VideoEventHandler OnMouseDown_Video;
        
        public event IVideoGrabberNETEvents_OnMouseDown_WindowEventHandler OnMouseDown_Window;
        
        public event IVideoGrabberNETEvents_OnMouseMoveEventHandler OnMouseMove;
        
        public event IVideoGrabberNETEvents_OnMouseMove_VideoEventHandler OnMouseMove_Video;
        
        public event IVideoGrabberNETEvents_OnMouseMove_WindowEventHandler OnMouseMove_Window;
        
        public event IVideoGrabberNETEvents_OnMouseUpEventHandler OnMouseUp;
        
        public event IVideoGrabberNETEvents_OnMouseUp_VideoEventHandler OnMouseUp_Video;
        
        public event IVideoGrabberNETEvents_OnMouseUp_WindowEventHandler OnMouseUp_Window;
        
        public event IVideoGrabberNETEvents_OnMouseWheelEventHandler OnMouseWheel;
        
        public event IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEventHandler OnMultipurposeEncoderProgress;
        
        public event IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEventHandler OnMultipurposeEncoderError;
        
        public event IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEventHandler OnMultipurposeEncoderCompleted;
        
        public event System.EventHandler OnNoVideoDevices;
        
        public event IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler OnPlayerBufferingData;
        
        public event System.EventHandler OnPlayerEndOfPlaylist;
        
        public event System.EventHandler OnPlayerEndOfStream;
        
        public event System.EventHandler OnPlayerOpened;
        
        public event IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler OnPlayerUpdateTrackbarPosition;
        
        public event System.EventHandler OnPreviewStarted;
        
        public event IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler OnPlayerStateChanged;
        
        /// <summary>
        /// Returns the integer the hosted control reports, unchanged. With no interface the call
        /// fails with InvalidActiveXStateException carrying this method's name and the MethodInvoke
        /// kind, which marks the failure as a method call rather than a property get or set.
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawTextBiDiModeFlagsReadingOnly();
        }
        
        /// <summary>
        /// Has no return value, so the only effect visible here is the exception raised when the
        /// interface is null; whatever the action does happens inside the hosted control.
        /// </summary>
        public virtual void InitiateAction() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitiateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitiateAction();
        }
        
        /// <summary>
        /// The three right-to-left queries each forward a bool from the hosted control on every
        /// call, with nothing cached, so repeated calls ask the control again each time.
        /// </summary>
        public virtual bool IsRightToLeft() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRightToLeft();
        }
        
        public virtual bool UseRightToLeftReading() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftReading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftReading();
        }
        
        public virtual bool UseRightToLeftScrollBar() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftScrollBar();
        }
        
        /// <summary>
        /// The flag goes straight to the hosted control. Like the other methods this one is
        /// virtual, so a subclass may override it, but an override that does not call the base also
        /// skips the null check.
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
