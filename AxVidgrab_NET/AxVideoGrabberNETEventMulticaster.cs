/*
 * Turns calls on the video grabber component's IVideoGrabberNETEvents interface into .NET events
 * raised by the hosting AxVideoGrabberNET control. Each interface method packs its parameters into
 * a matching typed argument object, or into a fresh System.EventArgs when it has none. It then
 * passes that object to the parent's matching RaiseOnOn method, with the parent as sender. The
 * only state is the parent reference set in the constructor. Nine methods take ref parameters:
 * after the raise call returns, they copy the argument object's fields back into those parameters,
 * which is how handler edits reach the caller. The delegates at the end give one handler signature
 * per typed argument class.
 */
namespace AxVidgrab_NET {
    
    
    /// <summary>
    ///EventMulticaster implementation
    ///</summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxVideoGrabberNETEventMulticaster : global::Vidgrab_NET.IVideoGrabberNETEvents {
        
        /// <summary>
        /// Parent control that every interface method forwards to. It is also passed as sender, so
        /// handlers receive the control rather than this multicaster and can cast sender to
        /// AxVideoGrabberNET. It is assigned only in the constructor.
        /// </summary>
        private AxVideoGrabberNET parent;
        
        /// <summary>
        /// parent must be non-null. Nothing checks it here, but every event method dereferences it,
        /// so a null value would throw a NullReferenceException on the first event, not at
        /// construction.
        /// </summary>
        public AxVideoGrabberNETEventMulticaster(AxVideoGrabberNET parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Parameterless events like this one build a new EventArgs on each call and raise it
        /// synchronously. Nothing here catches exceptions, so anything thrown by the raise call
        /// propagates back to whoever invoked this interface method.
        /// </summary>
        public virtual void OnPlayerDurationUpdated() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPlayerDurationUpdated(this.parent, e);
        }
        
        /// <summary>
        /// authenticationType, realm and server are input only. userName and password seed the
        /// argument object and are read back from it after the raise call, so a handler supplies
        /// credentials by assigning e.userName and e.password.
        /// </summary>
        public virtual void OnAuthenticationNeeded(global::Vidgrab_NET.TxAuthenticationType authenticationType, string realm, string server, ref string userName, ref string password) {
            IVideoGrabberNETEvents_OnAuthenticationNeededEvent e = new IVideoGrabberNETEvents_OnAuthenticationNeededEvent(authenticationType, realm, server, userName, password);
            this.parent.RaiseOnOnAuthenticationNeeded(this.parent, e);
            // The copy-back must come after the raise call, because copying earlier would return
            // the original values. If the raise call throws, these lines are skipped and the
            // caller keeps its incoming strings.
            userName = e.userName;
            password = e.password;
        }
        
        /// <summary>
        /// The buffer, format and wave format values arrive as plain ints and are forwarded
        /// unchanged. Nothing here reads memory through them, and the start and stop times are
        /// passed exactly as received.
        /// </summary>
        public virtual void OnRawAudioSample(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, global::Vidgrab_NET.TxFormatType formatType, int pFormat, int pWaveFormatEx, double sampleStartTime, double sampleStopTime) {
            IVideoGrabberNETEvents_OnRawAudioSampleEvent e = new IVideoGrabberNETEvents_OnRawAudioSampleEvent(pSampleBuffer, sampleBufferSize, sampleDataLength, formatType, pFormat, pWaveFormatEx, sampleStartTime, sampleStopTime);
            this.parent.RaiseOnOnRawAudioSample(this.parent, e);
        }
        
        /// <summary>
        /// Same shape as the audio sample method, with a bitmap info header value in place of the
        /// wave format value. No parameter is ref, so nothing flows back to the caller.
        /// </summary>
        public virtual void OnRawVideoSample(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, global::Vidgrab_NET.TxFormatType formatType, int pFormat, int pBitmapInfoHeader, double sampleStartTime, double sampleStopTime) {
            IVideoGrabberNETEvents_OnRawVideoSampleEvent e = new IVideoGrabberNETEvents_OnRawVideoSampleEvent(pSampleBuffer, sampleBufferSize, sampleDataLength, formatType, pFormat, pBitmapInfoHeader, sampleStartTime, sampleStopTime);
            this.parent.RaiseOnOnRawVideoSample(this.parent, e);
        }
        
        /// <summary>
        /// fileName and success are forwarded as received. A null fileName would be passed through
        /// without a check, and handlers cannot change what the caller sees.
        /// </summary>
        public virtual void OnRecordingCompleted(string fileName, bool success) {
            IVideoGrabberNETEvents_OnRecordingCompletedEvent e = new IVideoGrabberNETEvents_OnRecordingCompletedEvent(fileName, success);
            this.parent.RaiseOnOnRecordingCompleted(this.parent, e);
        }
        
        /// <summary>
        /// A paused recording carries no data, so only a fresh EventArgs is raised.
        /// </summary>
        public virtual void OnRecordingPaused() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnRecordingPaused(this.parent, e);
        }
        
        public virtual void OnRecordingReadyToStart() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnRecordingReadyToStart(this.parent, e);
        }
        
        /// <summary>
        /// Only the file name travels with this event. Pairing it with the later completion event
        /// is left to handlers, since this class keeps no per-recording state.
        /// </summary>
        public virtual void OnRecordingStarted(string fileName) {
            IVideoGrabberNETEvents_OnRecordingStartedEvent e = new IVideoGrabberNETEvents_OnRecordingStartedEvent(fileName);
            this.parent.RaiseOnOnRecordingStarted(this.parent, e);
        }
        
        /// <summary>
        /// sourceFile, destFile and success are forwarded in that order. The multicaster does not
        /// compare them with the values from the earlier started event.
        /// </summary>
        public virtual void OnReencodingCompleted(string sourceFile, string destFile, bool success) {
            IVideoGrabberNETEvents_OnReencodingCompletedEvent e = new IVideoGrabberNETEvents_OnReencodingCompletedEvent(sourceFile, destFile, success);
            this.parent.RaiseOnOnReencodingCompleted(this.parent, e);
        }
        
        /// <summary>
        /// percent, position and duration are forwarded as three separate values. No relation
        /// between them is computed or checked here, so a handler sees exactly what the component
        /// reported, even if the numbers disagree.
        /// </summary>
        public virtual void OnReencodingProgress(int percent, double position, double duration) {
            IVideoGrabberNETEvents_OnReencodingProgressEvent e = new IVideoGrabberNETEvents_OnReencodingProgressEvent(percent, position, duration);
            this.parent.RaiseOnOnReencodingProgress(this.parent, e);
        }
        
        /// <summary>
        /// Started, progress and completed calls for re-encoding each build their own argument
        /// object. No state links them inside this class.
        /// </summary>
        public virtual void OnReencodingStarted(string sourceFile, string destFile) {
            IVideoGrabberNETEvents_OnReencodingStartedEvent e = new IVideoGrabberNETEvents_OnReencodingStartedEvent(sourceFile, destFile);
            this.parent.RaiseOnOnReencodingStarted(this.parent, e);
        }
        
        public virtual void OnReinitializing() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnReinitializing(this.parent, e);
        }
        
        /// <summary>
        /// sourceWidth and sourceHeight are input only. Unlike OnCanResize, a handler cannot alter
        /// the size through this event.
        /// </summary>
        public virtual void OnResizeVideo(int sourceWidth, int sourceHeight) {
            IVideoGrabberNETEvents_OnResizeVideoEvent e = new IVideoGrabberNETEvents_OnResizeVideoEvent(sourceWidth, sourceHeight);
            this.parent.RaiseOnOnResizeVideo(this.parent, e);
        }
        
        public virtual void OnStoppingGraph() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnStoppingGraph(this.parent, e);
        }
        
        public virtual void OnStoppingGraphCompleted() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnStoppingGraphCompleted(this.parent, e);
        }
        
        /// <summary>
        /// The overlay index is forwarded as a plain int. No range check happens here, so any value
        /// the component sends reaches handlers.
        /// </summary>
        public virtual void OnTextOverlayScrollingCompleted(int textOverlayIndex) {
            IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEvent e = new IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEvent(textOverlayIndex);
            this.parent.RaiseOnOnTextOverlayScrollingCompleted(this.parent, e);
        }
        
        /// <summary>
        /// The sync point value is wrapped and raised on whatever thread invoked this method. No
        /// thread switch happens in this method itself.
        /// </summary>
        public virtual void OnThreadSync(global::Vidgrab_NET.TxThreadSyncPoint threadSyncPoint) {
            IVideoGrabberNETEvents_OnThreadSyncEvent e = new IVideoGrabberNETEvents_OnThreadSyncEvent(threadSyncPoint);
            this.parent.RaiseOnOnThreadSync(this.parent, e);
        }
        
        public virtual void OnTVChannelScanCompleted() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnTVChannelScanCompleted(this.parent, e);
        }
        
        /// <summary>
        /// minChannel and maxChannel are forwarded as given. This method does not check that min is
        /// at most max.
        /// </summary>
        public virtual void OnTVChannelScanStarted(int minChannel, int maxChannel) {
            IVideoGrabberNETEvents_OnTVChannelScanStartedEvent e = new IVideoGrabberNETEvents_OnTVChannelScanStartedEvent(minChannel, maxChannel);
            this.parent.RaiseOnOnTVChannelScanStarted(this.parent, e);
        }
        
        /// <summary>
        /// All six values, including the locked flag and the four frequency values, are forwarded
        /// by value in the order received. Handler edits do not return to the caller.
        /// </summary>
        public virtual void OnTVChannelSelected(int channel, bool locked, int defaultVideoFrequency, int overriddenVideoFrequency, int tunerVideoFrequency, int tunerAudioFrequency) {
            IVideoGrabberNETEvents_OnTVChannelSelectedEvent e = new IVideoGrabberNETEvents_OnTVChannelSelectedEvent(channel, locked, defaultVideoFrequency, overriddenVideoFrequency, tunerVideoFrequency, tunerAudioFrequency);
            this.parent.RaiseOnOnTVChannelSelected(this.parent, e);
        }
        
        /// <summary>
        /// Five capability flags and five defaults are copied into the argument object. Because
        /// none is ref, a handler changing them affects only its own view.
        /// </summary>
        public virtual void OnVideoCompressionSettings(bool canKeyFrameRate, bool canPFramesPerKeyFrame, bool canQuality, bool canWindowSize, bool canSpecifyDataRate, int defaultFrameRate, int defaultPFramesPerKey, double defaultQuality, int defaultWindowSize, int defaultDataRate) {
            IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent e = new IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent(canKeyFrameRate, canPFramesPerKeyFrame, canQuality, canWindowSize, canSpecifyDataRate, defaultFrameRate, defaultPFramesPerKey, defaultQuality, defaultWindowSize, defaultDataRate);
            this.parent.RaiseOnOnVideoCompressionSettings(this.parent, e);
        }
        
        public virtual void OnVideoDeviceSelected() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnVideoDeviceSelected(this.parent, e);
        }
        
        /// <summary>
        /// firstSample is input only. This call returns nothing to the component through its
        /// parameters.
        /// </summary>
        public virtual void OnVideoFromBitmapsNextFrameNeeded(bool firstSample) {
            IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent e = new IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent(firstSample);
            this.parent.RaiseOnOnVideoFromBitmapsNextFrameNeeded(this.parent, e);
        }
        
        /// <summary>
        /// Distinct from OnResizeVideo and OnCanResize: it carries no sizes, only a fresh
        /// EventArgs.
        /// </summary>
        public virtual void OnResize() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnResize(this.parent, e);
        }
        
        /// <summary>
        /// All three parameters are in-out. Each seeds the argument object, and each is overwritten
        /// from it after the raise call, whether or not a handler changed it.
        /// </summary>
        public virtual void OnCanResize(ref int newWidth, ref int newHeight, ref bool resize) {
            IVideoGrabberNETEvents_OnCanResizeEvent e = new IVideoGrabberNETEvents_OnCanResizeEvent(newWidth, newHeight, resize);
            this.parent.RaiseOnOnCanResize(this.parent, e);
            // Worked case: the caller passes 640, 480 and true, and a handler sets e.newWidth =
            // 320 and e.resize = false. The caller then reads 320, 480 and false, with the
            // untouched height coming back unchanged.
            newWidth = e.newWidth;
            newHeight = e.newHeight;
            resize = e.resize;
        }
        
        /// <summary>
        /// All four bounds are in-out. A handler narrows the limits by assigning fields on e, and
        /// any field it leaves alone returns its incoming value, so a maxHeight of 1080 stays 1080.
        /// </summary>
        public virtual void OnConstrainedResize(ref int minWidth, ref int minHeight, ref int maxWidth, ref int maxHeight) {
            IVideoGrabberNETEvents_OnConstrainedResizeEvent e = new IVideoGrabberNETEvents_OnConstrainedResizeEvent(minWidth, minHeight, maxWidth, maxHeight);
            this.parent.RaiseOnOnConstrainedResize(this.parent, e);
            minWidth = e.minWidth;
            minHeight = e.minHeight;
            maxWidth = e.maxWidth;
            maxHeight = e.maxHeight;
        }
        
        /// <summary>
        /// fileName and frames are input only. Only frameRate and duration are copied back, so a
        /// handler can override those two values for the caller but not the frame count.
        /// </summary>
        public virtual void OnAVIDurationUpdated(string fileName, uint frames, ref double frameRate, ref double duration) {
            IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent e = new IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent(fileName, frames, frameRate, duration);
            this.parent.RaiseOnOnAVIDurationUpdated(this.parent, e);
            frameRate = e.frameRate;
            duration = e.duration;
        }
        
        /// <summary>
        /// Audio device selection carries no details, only a new EventArgs.
        /// </summary>
        public virtual void OnAudioDeviceSelected() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnAudioDeviceSelected(this.parent, e);
        }
        
        /// <summary>
        /// Both channels arrive as a percent and decibel pair and are forwarded as four values. No
        /// conversion between percent and decibels is done here.
        /// </summary>
        public virtual void OnAudioPeak(double left_Percent, double left_DB, double right_Percent, double right_DB) {
            IVideoGrabberNETEvents_OnAudioPeakEvent e = new IVideoGrabberNETEvents_OnAudioPeakEvent(left_Percent, left_DB, right_Percent, right_DB);
            this.parent.RaiseOnOnAudioPeak(this.parent, e);
        }
        
        /// <summary>
        /// Parameterless: the count that was reached is not passed along.
        /// </summary>
        public virtual void OnBacktimedFramesCountReached() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnBacktimedFramesCountReached(this.parent, e);
        }
        
        /// <summary>
        /// comment is forwarded alongside the progress values without a null check, so a null
        /// string reaches handlers as null.
        /// </summary>
        public virtual void OnBitmapsLoadingProgress(int percent, double position, double duration, string comment) {
            IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent e = new IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent(percent, position, duration, comment);
            this.parent.RaiseOnOnBitmapsLoadingProgress(this.parent, e);
        }
        
        /// <summary>
        /// Click and double-click are separate methods that raise separate events. Neither carries
        /// a position, unlike the mouse methods further down.
        /// </summary>
        public virtual void OnClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }
        
        public virtual void OnDblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }
        
        /// <summary>
        /// connected and clientInfo are forwarded unchanged. The method does not branch on
        /// connected, so connections and disconnections go to the same event.
        /// </summary>
        public virtual void OnClientConnection(bool connected, string clientInfo) {
            IVideoGrabberNETEvents_OnClientConnectionEvent e = new IVideoGrabberNETEvents_OnClientConnectionEvent(connected, clientInfo);
            this.parent.RaiseOnOnClientConnection(this.parent, e);
        }
        
        /// <summary>
        /// colorKey is forwarded as an unsigned value without interpretation.
        /// </summary>
        public virtual void OnColorKeyChange(uint colorKey) {
            IVideoGrabberNETEvents_OnColorKeyChangeEvent e = new IVideoGrabberNETEvents_OnColorKeyChangeEvent(colorKey);
            this.parent.RaiseOnOnColorKeyChange(this.parent, e);
        }
        
        /// <summary>
        /// The prealloc copy and create operations each have started, progress and completed
        /// methods. None shares state here, so correlating calls by file name is up to handlers.
        /// </summary>
        public virtual void OnCopyPreallocDataCompleted(string sourceFile, string destFile, bool success) {
            IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent e = new IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent(sourceFile, destFile, success);
            this.parent.RaiseOnOnCopyPreallocDataCompleted(this.parent, e);
        }
        
        /// <summary>
        /// As with re-encoding progress, percent, position and duration pass through unchecked.
        /// </summary>
        public virtual void OnCopyPreallocDataProgress(int percent, double position, double duration) {
            IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent e = new IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent(percent, position, duration);
            this.parent.RaiseOnOnCopyPreallocDataProgress(this.parent, e);
        }
        
        public virtual void OnCopyPreallocDataStarted(string sourceFile, string destFile) {
            IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent e = new IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent(sourceFile, destFile);
            this.parent.RaiseOnOnCopyPreallocDataStarted(this.parent, e);
        }
        
        /// <summary>
        /// success is forwarded as given. A failed creation still raises the same event, with
        /// success false.
        /// </summary>
        public virtual void OnCreatePreallocFileCompleted(string fileName, bool success) {
            IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent e = new IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent(fileName, success);
            this.parent.RaiseOnOnCreatePreallocFileCompleted(this.parent, e);
        }
        
        /// <summary>
        /// Progress values for file creation are forwarded like the copy progress values just
        /// above.
        /// </summary>
        public virtual void OnCreatePreallocFileProgress(int percent, double position, double duration) {
            IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent e = new IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent(percent, position, duration);
            this.parent.RaiseOnOnCreatePreallocFileProgress(this.parent, e);
        }
        
        public virtual void OnCreatePreallocFileStarted(string fileName) {
            IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent e = new IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent(fileName);
            this.parent.RaiseOnOnCreatePreallocFileStarted(this.parent, e);
        }
        
        /// <summary>
        /// isDeviceArrival and isVideoDevice are independent flags passed as is. This method does
        /// not branch on them, so one event covers every arrival or removal of a video or audio
        /// device.
        /// </summary>
        public virtual void OnDeviceArrivalOrRemoval(bool isDeviceArrival, bool isVideoDevice, string deviceName, int deviceIndex) {
            IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent e = new IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent(isDeviceArrival, isVideoDevice, deviceName, deviceIndex);
            this.parent.RaiseOnOnDeviceArrivalOrRemoval(this.parent, e);
        }
        
        /// <summary>
        /// Lost, reconnecting and reconnected are three separate events. No order between them is
        /// enforced here; each simply raises a new EventArgs.
        /// </summary>
        public virtual void OnDeviceLost() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDeviceLost(this.parent, e);
        }
        
        public virtual void OnDeviceReconnecting() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDeviceReconnecting(this.parent, e);
        }
        
        public virtual void OnDeviceReconnected() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDeviceReconnected(this.parent, e);
        }
        
        /// <summary>
        /// hostUrl, hostName and hostPort are forwarded as separate values. No parsing or joining
        /// happens here, so they reach handlers exactly as the component sent them.
        /// </summary>
        public virtual void OnDirectNetworkStreamingHostUrl(string hostUrl, string hostName, int hostPort) {
            IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent e = new IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent(hostUrl, hostName, hostPort);
            this.parent.RaiseOnOnDirectNetworkStreamingHostUrl(this.parent, e);
        }
        
        /// <summary>
        /// Disk-full is reported with a bare EventArgs, so handlers learn nothing about which file
        /// or drive.
        /// </summary>
        public virtual void OnDiskFull() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDiskFull(this.parent, e);
        }
        
        /// <summary>
        /// deliverNewFrame is in-out. Its incoming value seeds e, and whatever a handler leaves in
        /// e.deliverNewFrame becomes the caller's value; with no change, the incoming value
        /// returns.
        /// </summary>
        public virtual void OnDVDiscontinuity(ref bool deliverNewFrame) {
            IVideoGrabberNETEvents_OnDVDiscontinuityEvent e = new IVideoGrabberNETEvents_OnDVDiscontinuityEvent(deliverNewFrame);
            this.parent.RaiseOnOnDVDiscontinuity(this.parent, e);
            deliverNewFrame = e.deliverNewFrame;
        }
        
        /// <summary>
        /// Both the numeric state and its label are forwarded, so handlers can use either one.
        /// </summary>
        public virtual void OnDVCommandCompleted(int newStateValue, string newStateLabel) {
            IVideoGrabberNETEvents_OnDVCommandCompletedEvent e = new IVideoGrabberNETEvents_OnDVCommandCompletedEvent(newStateValue, newStateLabel);
            this.parent.RaiseOnOnDVCommandCompleted(this.parent, e);
        }
        
        /// <summary>
        /// Each call describes one window. A handler sees windows one event at a time, and no list
        /// is built in this class.
        /// </summary>
        public virtual void OnEnumerateWindows(int windowHandle, string windowName, string windowClass) {
            IVideoGrabberNETEvents_OnEnumerateWindowsEvent e = new IVideoGrabberNETEvents_OnEnumerateWindowsEvent(windowHandle, windowName, windowClass);
            this.parent.RaiseOnOnEnumerateWindows(this.parent, e);
        }
        
        /// <summary>
        /// rejectFilter is copied back after the raise call. A handler setting e.rejectFilter =
        /// true makes the caller read true; if no handler touches it, the caller gets its own value
        /// back.
        /// </summary>
        public virtual void OnFilterSelected(string filterName, ref bool rejectFilter) {
            IVideoGrabberNETEvents_OnFilterSelectedEvent e = new IVideoGrabberNETEvents_OnFilterSelectedEvent(filterName, rejectFilter);
            this.parent.RaiseOnOnFilterSelected(this.parent, e);
            rejectFilter = e.rejectFilter;
        }
        
        public virtual void OnFirstFrameReceived() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnFirstFrameReceived(this.parent, e);
        }
        
        /// <summary>
        /// frameInfo and bitmapInfo are plain int values forwarded without being read here.
        /// </summary>
        public virtual void OnFrameBitmap(int frameInfo, int bitmapInfo) {
            IVideoGrabberNETEvents_OnFrameBitmapEvent e = new IVideoGrabberNETEvents_OnFrameBitmapEvent(frameInfo, bitmapInfo);
            this.parent.RaiseOnOnFrameBitmap(this.parent, e);
        }
        
        /// <summary>
        /// Nine values describe the captured frame and where it went, including success. None is
        /// ref, so nothing about the capture can be changed by handlers through this call.
        /// </summary>
        public virtual void OnFrameCaptureCompleted(int frameBitmapHandle, int bitmapWidth, int bitmapHeight, uint frameNumber, double frameTime, global::Vidgrab_NET.TxFrameCaptureDest destType, string fileName, bool success, int frameId) {
            IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent e = new IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent(frameBitmapHandle, bitmapWidth, bitmapHeight, frameNumber, frameTime, destType, fileName, success, frameId);
            this.parent.RaiseOnOnFrameCaptureCompleted(this.parent, e);
        }
        
        /// <summary>
        /// frameNumber, frameTime and frameId are the same three values carried by OnFrameProgress,
        /// forwarded here together with the dc value.
        /// </summary>
        public virtual void OnFrameOverlayUsingDC(int dc, uint frameNumber, double frameTime, int frameId) {
            IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent e = new IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent(dc, frameNumber, frameTime, frameId);
            this.parent.RaiseOnOnFrameOverlayUsingDC(this.parent, e);
        }
        
        /// <summary>
        /// Same as the DC overlay method, with a frame bitmap handle in place of the dc.
        /// </summary>
        public virtual void OnFrameOverlayUsingDIB(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId) {
            IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent e = new IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent(frameBitmapHandle, frameNumber, frameTime, frameId);
            this.parent.RaiseOnOnFrameOverlayUsingDIB(this.parent, e);
        }
        
        public virtual void OnFrameProgress(uint frameNumber, double frameTime, int frameId) {
            IVideoGrabberNETEvents_OnFrameProgressEvent e = new IVideoGrabberNETEvents_OnFrameProgressEvent(frameNumber, frameTime, frameId);
            this.parent.RaiseOnOnFrameProgress(this.parent, e);
        }
        
        /// <summary>
        /// A single frameInfo int replaces the three separate frame values of OnFrameProgress.
        /// </summary>
        public virtual void OnFrameProgress2(int frameInfo) {
            IVideoGrabberNETEvents_OnFrameProgress2Event e = new IVideoGrabberNETEvents_OnFrameProgress2Event(frameInfo);
            this.parent.RaiseOnOnFrameProgress2(this.parent, e);
        }
        
        /// <summary>
        /// Graph-built, inactive and last-command-completed each raise with a new EventArgs and
        /// carry no data.
        /// </summary>
        public virtual void OnGraphBuilt() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnGraphBuilt(this.parent, e);
        }
        
        public virtual void OnInactive() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnInactive(this.parent, e);
        }
        
        public virtual void OnLastCommandCompleted() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnLastCommandCompleted(this.parent, e);
        }
        
        /// <summary>
        /// Only key is in-out; videoWindow and physicalKey go in only. A handler that sets e.key to
        /// 0 returns 0 to the caller, and one that leaves it alone returns the original key.
        /// </summary>
        public virtual void OnKeyPress(int videoWindow, ref short key, int physicalKey) {
            IVideoGrabberNETEvents_OnKeyPressEvent e = new IVideoGrabberNETEvents_OnKeyPressEvent(videoWindow, key, physicalKey);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            key = e.key;
        }
        
        /// <summary>
        /// logType, severity and infoMsg are forwarded unchanged. Severity arrives as a string, not
        /// an enum.
        /// </summary>
        public virtual void OnLog(global::Vidgrab_NET.TxLogType logType, string severity, string infoMsg) {
            IVideoGrabberNETEvents_OnLogEvent e = new IVideoGrabberNETEvents_OnLogEvent(logType, severity, infoMsg);
            this.parent.RaiseOnOnLog(this.parent, e);
        }
        
        /// <summary>
        /// Among eight values, only captureFrame flows back. For example, the caller passes false,
        /// a handler sets e.captureFrame = true, and the caller reads true after the raise call.
        /// </summary>
        public virtual void OnMotionDetected(double globalMotionRatio, int maxMotionCellX, int maxMotionCellY, int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, ref bool captureFrame) {
            IVideoGrabberNETEvents_OnMotionDetectedEvent e = new IVideoGrabberNETEvents_OnMotionDetectedEvent(globalMotionRatio, maxMotionCellX, maxMotionCellY, frameBitmapHandle, frameNumber, frameTime, frameId, captureFrame);
            this.parent.RaiseOnOnMotionDetected(this.parent, e);
            captureFrame = e.captureFrame;
        }
        
        /// <summary>
        /// Same copy-back rule for captureFrame as the detected case, without the motion ratio and
        /// cell coordinates.
        /// </summary>
        public virtual void OnMotionNotDetected(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, ref bool captureFrame) {
            IVideoGrabberNETEvents_OnMotionNotDetectedEvent e = new IVideoGrabberNETEvents_OnMotionNotDetectedEvent(frameBitmapHandle, frameNumber, frameTime, frameId, captureFrame);
            this.parent.RaiseOnOnMotionNotDetected(this.parent, e);
            captureFrame = e.captureFrame;
        }
        
        /// <summary>
        /// The plain, _Video and _Window variants share one signature but raise separate events on
        /// the parent, so a handler attached to one does not receive calls made to the others.
        /// </summary>
        public virtual void OnMouseDown(int videoWindow, global::Vidgrab_NET.TxMouseButton button, int x, int y) {
            IVideoGrabberNETEvents_OnMouseDownEvent e = new IVideoGrabberNETEvents_OnMouseDownEvent(videoWindow, button, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }
        
        public virtual void OnMouseDown_Video(int videoWindow, global::Vidgrab_NET.TxMouseButton button, int x, int y) {
            IVideoGrabberNETEvents_OnMouseDown_VideoEvent e = new IVideoGrabberNETEvents_OnMouseDown_VideoEvent(videoWindow, button, x, y);
            this.parent.RaiseOnOnMouseDown_Video(this.parent, e);
        }
        
        public virtual void OnMouseDown_Window(int videoWindow, global::Vidgrab_NET.TxMouseButton button, int x, int y) {
            IVideoGrabberNETEvents_OnMouseDown_WindowEvent e = new IVideoGrabberNETEvents_OnMouseDown_WindowEvent(videoWindow, button, x, y);
            this.parent.RaiseOnOnMouseDown_Window(this.parent, e);
        }
        
        /// <summary>
        /// Move events carry no button value, unlike the down and up variants.
        /// </summary>
        public virtual void OnMouseMove(int videoWindow, int x, int y) {
            IVideoGrabberNETEvents_OnMouseMoveEvent e = new IVideoGrabberNETEvents_OnMouseMoveEvent(videoWindow, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }
        
        public virtual void OnMouseMove_Video(int videoWindow, int x, int y) {
            IVideoGrabberNETEvents_OnMouseMove_VideoEvent e = new IVideoGrabberNETEvents_OnMouseMove_VideoEvent(videoWindow, x, y);
            this.parent.RaiseOnOnMouseMove_Video(this.parent, e);
        }
        
        public virtual void OnMouseMove_Window(int videoWindow, int x, int y) {
            IVideoGrabberNETEvents_OnMouseMove_WindowEvent e = new IVideoGrabberNETEvents_OnMouseMove_WindowEvent(videoWindow, x, y);
            this.parent.RaiseOnOnMouseMove_Window(this.parent, e);
        }
        
        /// <summary>
        /// Up variants mirror the down variants, with the same three-way split into separate
        /// events.
        /// </summary>
        public virtual void OnMouseUp(int videoWindow, global::Vidgrab_NET.TxMouseButton button, int x, int y) {
            IVideoGrabberNETEvents_OnMouseUpEvent e = new IVideoGrabberNETEvents_OnMouseUpEvent(videoWindow, button, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }
        
        public virtual void OnMouseUp_Video(int videoWindow, global::Vidgrab_NET.TxMouseButton button, int x, int y) {
            IVideoGrabberNETEvents_OnMouseUp_VideoEvent e = new IVideoGrabberNETEvents_OnMouseUp_VideoEvent(videoWindow, button, x, y);
            this.parent.RaiseOnOnMouseUp_Video(this.parent, e);
        }
        
        public virtual void OnMouseUp_Window(int videoWindow, global::Vidgrab_NET.TxMouseButton button, int x, int y) {
            IVideoGrabberNETEvents_OnMouseUp_WindowEvent e = new IVideoGrabberNETEvents_OnMouseUp_WindowEvent(videoWindow, button, x, y);
            this.parent.RaiseOnOnMouseUp_Window(this.parent, e);
        }
        
        /// <summary>
        /// directionUp is a single flag, so each call reports one wheel direction with no step
        /// count.
        /// </summary>
        public virtual void OnMouseWheel(int videoWindow, bool directionUp, int x, int y) {
            IVideoGrabberNETEvents_OnMouseWheelEvent e = new IVideoGrabberNETEvents_OnMouseWheelEvent(videoWindow, directionUp, x, y);
            this.parent.RaiseOnOnMouseWheel(this.parent, e);
        }
        
        /// <summary>
        /// Progress, error and completed for the encoder each wrap only the instance value, so
        /// handlers tell instances apart by that value.
        /// </summary>
        public virtual void OnMultipurposeEncoderProgress(global::Vidgrab_NET.TxMultipurposeEncoderInstance multipurposeEncoderInstance) {
            IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEvent e = new IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEvent(multipurposeEncoderInstance);
            this.parent.RaiseOnOnMultipurposeEncoderProgress(this.parent, e);
        }
        
        public virtual void OnMultipurposeEncoderError(global::Vidgrab_NET.TxMultipurposeEncoderInstance multipurposeEncoderInstance) {
            IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEvent e = new IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEvent(multipurposeEncoderInstance);
            this.parent.RaiseOnOnMultipurposeEncoderError(this.parent, e);
        }
        
        public virtual void OnMultipurposeEncoderCompleted(global::Vidgrab_NET.TxMultipurposeEncoderInstance multipurposeEncoderInstance) {
            IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEvent e = new IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEvent(multipurposeEncoderInstance);
            this.parent.RaiseOnOnMultipurposeEncoderCompleted(this.parent, e);
        }
        
        /// <summary>
        /// Raised without details, so handlers cannot tell from the event itself which search found
        /// nothing.
        /// </summary>
        public virtual void OnNoVideoDevices() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnNoVideoDevices(this.parent, e);
        }
        
        /// <summary>
        /// startingToBuffer is forwarded as is, so both the start and the end of buffering arrive
        /// on this one event.
        /// </summary>
        public virtual void OnPlayerBufferingData(bool startingToBuffer) {
            IVideoGrabberNETEvents_OnPlayerBufferingDataEvent e = new IVideoGrabberNETEvents_OnPlayerBufferingDataEvent(startingToBuffer);
            this.parent.RaiseOnOnPlayerBufferingData(this.parent, e);
        }
        
        /// <summary>
        /// End of playlist and end of stream are separate methods and separate events.
        /// </summary>
        public virtual void OnPlayerEndOfPlaylist() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPlayerEndOfPlaylist(this.parent, e);
        }
        
        public virtual void OnPlayerEndOfStream() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPlayerEndOfStream(this.parent, e);
        }
        
        public virtual void OnPlayerOpened() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPlayerOpened(this.parent, e);
        }
        
        /// <summary>
        /// The same frame number, time and id trio as OnFrameProgress, forwarded as received.
        /// </summary>
        public virtual void OnPlayerUpdateTrackbarPosition(uint frameNumber, double frameTime, int frameId) {
            IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEvent e = new IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEvent(frameNumber, frameTime, frameId);
            this.parent.RaiseOnOnPlayerUpdateTrackbarPosition(this.parent, e);
        }
        
        public virtual void OnPreviewStarted() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPreviewStarted(this.parent, e);
        }
        
        /// <summary>
        /// The old state is passed before the new state, matching the parameter order, so handlers
        /// can compare the two.
        /// </summary>
        public virtual void OnPlayerStateChanged(global::Vidgrab_NET.TxPlayerState oldPlayerState, global::Vidgrab_NET.TxPlayerState newPlayerState) {
            IVideoGrabberNETEvents_OnPlayerStateChangedEvent e = new IVideoGrabberNETEvents_OnPlayerStateChangedEvent(oldPlayerState, newPlayerState);
            this.parent.RaiseOnOnPlayerStateChanged(this.parent, e);
        }
    }
    
    
    /// <summary>
    /// Each delegate takes a sender and the typed argument object built by the matching method
    /// above. When raised from the multicaster, sender is the parent control, and every typed
    /// argument class used above has one delegate here.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler(object sender, IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnAudioPeakEventHandler(object sender, IVideoGrabberNETEvents_OnAudioPeakEvent e);
    
    /// <summary>
    /// Handlers of this type return credentials by assigning e.userName and e.password, which the
    /// multicaster copies back to the component.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler(object sender, IVideoGrabberNETEvents_OnAuthenticationNeededEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler(object sender, IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent e);

    /// <summary>
    /// Handlers may change the width, height and resize flag on e, and all three are copied back.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnCanResizeEventHandler(object sender, IVideoGrabberNETEvents_OnCanResizeEvent e);

    public delegate void IVideoGrabberNETEvents_OnClientConnectionEventHandler(object sender, IVideoGrabberNETEvents_OnClientConnectionEvent e);

    public delegate void IVideoGrabberNETEvents_OnColorKeyChangeEventHandler(object sender, IVideoGrabberNETEvents_OnColorKeyChangeEvent e);

    /// <summary>
    /// Handlers adjust any of the four bounds on e; untouched bounds return their original values.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnConstrainedResizeEventHandler(object sender, IVideoGrabberNETEvents_OnConstrainedResizeEvent e);

    public delegate void IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent e);

    /// <summary>
    /// Progress handlers receive the same three values the multicaster got, without validation.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent e);

    public delegate void IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent e);

    /// <summary>
    /// The completed handler receives success and must check it, since failed runs raise this event
    /// too.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent e);

    public delegate void IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent e);

    public delegate void IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent e);

    public delegate void IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnDVCommandCompletedEvent e);
    
    /// <summary>
    /// The deliverNewFrame value a handler leaves on e is what the component receives.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler(object sender, IVideoGrabberNETEvents_OnDVDiscontinuityEvent e);
    
    /// <summary>
    /// Handlers see both flags and decide themselves between arrival and removal, and between video
    /// and audio.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler(object sender, IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent e);

    public delegate void IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler(object sender, IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent e);

    public delegate void IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler(object sender, IVideoGrabberNETEvents_OnEnumerateWindowsEvent e);
    
    /// <summary>
    /// Setting e.rejectFilter in a handler is the only way to report a rejection back.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnFilterSelectedEventHandler(object sender, IVideoGrabberNETEvents_OnFilterSelectedEvent e);
    
    public delegate void IVideoGrabberNETEvents_OnFrameBitmapEventHandler(object sender, IVideoGrabberNETEvents_OnFrameBitmapEvent e);

    /// <summary>
    /// All nine capture values arrive read-only from the caller's point of view.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent e);

    public delegate void IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler(object sender, IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent e);

    public delegate void IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler(object sender, IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent e);

    public delegate void IVideoGrabberNETEvents_OnFrameProgress2EventHandler(object sender, IVideoGrabberNETEvents_OnFrameProgress2Event e);

    public delegate void IVideoGrabberNETEvents_OnFrameProgressEventHandler(object sender, IVideoGrabberNETEvents_OnFrameProgressEvent e);

    /// <summary>
    /// Only e.key is returned to the caller; edits to other fields have no effect there.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnKeyPressEventHandler(object sender, IVideoGrabberNETEvents_OnKeyPressEvent e);

    /// <summary>
    /// Log handlers receive severity as a string and the message as given.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnLogEventHandler(object sender, IVideoGrabberNETEvents_OnLogEvent e);

    /// <summary>
    /// e.captureFrame is the single value returned to the component.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnMotionDetectedEventHandler(object sender, IVideoGrabberNETEvents_OnMotionDetectedEvent e);

    /// <summary>
    /// Same return rule as the motion-detected handler: only e.captureFrame flows back.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler(object sender, IVideoGrabberNETEvents_OnMotionNotDetectedEvent e);

    /// <summary>
    /// Mouse handler signatures differ only in their argument class, one per event variant.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnMouseDownEventHandler(object sender, IVideoGrabberNETEvents_OnMouseDownEvent e);

    public delegate void IVideoGrabberNETEvents_OnMouseDown_VideoEventHandler(object sender, IVideoGrabberNETEvents_OnMouseDown_VideoEvent e);

    public delegate void IVideoGrabberNETEvents_OnMouseDown_WindowEventHandler(object sender, IVideoGrabberNETEvents_OnMouseDown_WindowEvent e);

    public delegate void IVideoGrabberNETEvents_OnMouseMoveEventHandler(object sender, IVideoGrabberNETEvents_OnMouseMoveEvent e);

    public delegate void IVideoGrabberNETEvents_OnMouseMove_VideoEventHandler(object sender, IVideoGrabberNETEvents_OnMouseMove_VideoEvent e);

    public delegate void IVideoGrabberNETEvents_OnMouseMove_WindowEventHandler(object sender, IVideoGrabberNETEvents_OnMouseMove_WindowEvent e);

    public delegate void IVideoGrabberNETEvents_OnMouseUpEventHandler(object sender, IVideoGrabberNETEvents_OnMouseUpEvent e);

    public delegate void IVideoGrabberNETEvents_OnMouseUp_VideoEventHandler(object sender, IVideoGrabberNETEvents_OnMouseUp_VideoEvent e);

    public delegate void IVideoGrabberNETEvents_OnMouseUp_WindowEventHandler(object sender, IVideoGrabberNETEvents_OnMouseUp_WindowEvent e);

    /// <summary>
    /// The wheel handler receives one direction flag and the pointer position.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnMouseWheelEventHandler(object sender, IVideoGrabberNETEvents_OnMouseWheelEvent e);

    public delegate void IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEvent e);

    public delegate void IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEventHandler(object sender, IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEvent e);

    /// <summary>
    /// Encoder handlers get only the instance value.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEventHandler(object sender, IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEvent e);

    public delegate void IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler(object sender, IVideoGrabberNETEvents_OnPlayerBufferingDataEvent e);

    /// <summary>
    /// The state handler receives both the old and new states in one object.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler(object sender, IVideoGrabberNETEvents_OnPlayerStateChangedEvent e);

    public delegate void IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler(object sender, IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEvent e);

    /// <summary>
    /// Sample handlers receive the pointer-like values as ints, exactly as forwarded.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnRawAudioSampleEventHandler(object sender, IVideoGrabberNETEvents_OnRawAudioSampleEvent e);

    public delegate void IVideoGrabberNETEvents_OnRawVideoSampleEventHandler(object sender, IVideoGrabberNETEvents_OnRawVideoSampleEvent e);

    public delegate void IVideoGrabberNETEvents_OnRecordingCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnRecordingCompletedEvent e);

    public delegate void IVideoGrabberNETEvents_OnRecordingStartedEventHandler(object sender, IVideoGrabberNETEvents_OnRecordingStartedEvent e);

    /// <summary>
    /// Re-encoding handlers come in started, progress and completed forms with no shared state.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnReencodingCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnReencodingCompletedEvent e);

    public delegate void IVideoGrabberNETEvents_OnReencodingProgressEventHandler(object sender, IVideoGrabberNETEvents_OnReencodingProgressEvent e);

    public delegate void IVideoGrabberNETEvents_OnReencodingStartedEventHandler(object sender, IVideoGrabberNETEvents_OnReencodingStartedEvent e);

    /// <summary>
    /// The resize-video handler cannot influence the size, since nothing is copied back.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnResizeVideoEventHandler(object sender, IVideoGrabberNETEvents_OnResizeVideoEvent e);

    public delegate void IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler(object sender, IVideoGrabberNETEvents_OnTVChannelScanStartedEvent e);

    /// <summary>
    /// The channel-selected handler receives six values, all input only.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler(object sender, IVideoGrabberNETEvents_OnTVChannelSelectedEvent e);

    public delegate void IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEvent e);

    /// <summary>
    /// The thread-sync handler runs on whichever thread invoked the multicaster method.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnThreadSyncEventHandler(object sender, IVideoGrabberNETEvents_OnThreadSyncEvent e);

    public delegate void IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler(object sender, IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent e);

    /// <summary>
    /// The next-frame handler receives only the firstSample flag, and nothing on e is copied back.
    /// </summary>
    public delegate void IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler(object sender, IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent e);
}
