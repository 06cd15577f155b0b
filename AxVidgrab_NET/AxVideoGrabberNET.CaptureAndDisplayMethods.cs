namespace AxVidgrab_NET {
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost {

        /// <summary>
        /// Forwards one named bool setting. The bool result comes straight from the control, and
        /// this wrapper adds no retry or validation of the identifier.
        /// </summary>
        public virtual bool ONVIF_SetBool(string paramIdentifier, bool param2) {
            // Every member of this class starts with the same guard. The ocx field is null until
            // the underlying control has been created, so any call made before that point throws
            // InvalidActiveXStateException naming the member. Keep the name string in each guard
            // equal to its method name, because it is the only thing that identifies the failing
            // call.
            if ((this.ocx == null)) {
                // The exception is raised on this side and nothing reaches the control, so a
                // failed call has no side effect.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ONVIF_SetBool", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ONVIF_SetBool(paramIdentifier, param2);
            return retVal;
        }
        
        /// <summary>
        /// Same pattern as ONVIF_SetBool for a double value. Whether an empty or unknown identifier
        /// is accepted is decided by the control alone.
        /// </summary>
        public virtual bool ONVIF_SetDouble(string paramIdentifier, double param2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ONVIF_SetDouble", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ONVIF_SetDouble(paramIdentifier, param2);
            return retVal;
        }
        
        /// <summary>
        /// Same pattern as ONVIF_SetBool for an int value.
        /// </summary>
        public virtual bool ONVIF_SetInt(string paramIdentifier, int param2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ONVIF_SetInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.ONVIF_SetInt(paramIdentifier, param2);
            return retVal;
        }
        
        public virtual bool Cancel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cancel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's own bool. No state is kept in this wrapper between calls.
            bool retVal = this.ocx.Cancel();
            return retVal;
        }
        
        public virtual bool CanProcessMessages() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanProcessMessages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.CanProcessMessages();
            return retVal;
        }
        
        /// <summary>
        /// Forwards the destination and file name unchanged. A null or empty file name is not
        /// checked here.
        /// </summary>
        public virtual bool CaptureFrameTo(Vidgrab_NET.TxFrameCaptureDest dest, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureFrameTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.CaptureFrameTo(dest, fileName);
            return retVal;
        }
        
        /// <summary>
        /// The synchronous counterpart of CaptureFrameTo, with the same argument forwarding and the
        /// same lack of checks.
        /// </summary>
        public virtual bool CaptureFrameSyncTo(Vidgrab_NET.TxFrameCaptureDest dest, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureFrameSyncTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.CaptureFrameSyncTo(dest, fileName);
            return retVal;
        }
        
        public virtual void ClearHeaderAttributes() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearHeaderAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // There is no return value, so the only failure this wrapper reports is the
            // uncreated-control exception.
            this.ocx.ClearHeaderAttributes();
        }
        
        public virtual void ClosePlayer() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClosePlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClosePlayer();
        }
        
        public virtual void ContinueProcessing() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ContinueProcessing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ContinueProcessing();
        }
        
        /// <summary>
        /// Grabs the last frame of a buffer as a bitmap handle, cropped from the source rectangle
        /// and scaled to the destination size.
        /// </summary>
        public virtual int GetLastFrameAsHBITMAP(int bufferIndex, bool withOverlays, int srcLeftLocation, int srcTopLocation, int srcWidth, int srcHeight, int destWidth, int destHeight, int bitmapColorBitCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastFrameAsHBITMAP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bitmap handle comes back as a 32-bit int, not an IntPtr. Any conversion to a
            // managed image and any later release of the handle belong to the caller. The nine
            // size and position arguments are forwarded unchanged, with no clipping or zero
            // checks.
            int retVal = this.ocx.GetLastFrameAsHBITMAP(bufferIndex, withOverlays, srcLeftLocation, srcTopLocation, srcWidth, srcHeight, destWidth, destHeight, bitmapColorBitCount);
            return retVal;
        }
        
        /// <summary>
        /// Returns an int from the control for the last frame of the given buffer. The two flags
        /// are forwarded unchanged and do not change the control-state rule.
        /// </summary>
        public virtual int GetLastFrameBitmapBits(int bufferIndex, bool withOverlays, bool releaseFrame) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastFrameBitmapBits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetLastFrameBitmapBits(bufferIndex, withOverlays, releaseFrame);
            return retVal;
        }
        
        /// <summary>
        /// Returns the frame's bits as an int along with their width, height, line size, byte size
        /// and bits per pixel in one call. This saves a second query whose answer could describe a
        /// different frame. The wrapper does not validate bufferIndex or the release flag.
        /// </summary>
        public virtual int GetLastFrameBitmapBits2(int bufferIndex, bool withOverlays, bool releaseFrame, out int bitmapWidth, out int bitmapHeight, out int bitmapLineSize, out int bitmapSize, out int bitmapBitsPerPixel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastFrameBitmapBits2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Out parameters give no default on this side. If the null check above throws, none of
            // the five sizes is assigned, so callers must not read them after catching the
            // exception. On a normal return they hold whatever the control wrote, and the wrapper
            // does not check that line size times height matches the size.
            int retVal = this.ocx.GetLastFrameBitmapBits2(bufferIndex, withOverlays, releaseFrame, out bitmapWidth, out bitmapHeight, out bitmapLineSize, out bitmapSize, out bitmapBitsPerPixel);
            return retVal;
        }
        
        public virtual int GetFrameBitmapInfo(Vidgrab_NET.TxFrameBitmapInfoType frameBitmapInfoType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFrameBitmapInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFrameBitmapInfo(frameBitmapInfoType);
            return retVal;
        }
        
        public virtual bool CreatePreallocCapFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePreallocCapFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.CreatePreallocCapFile();
            return retVal;
        }
        
        public virtual double DVDInfo(string dVDRootDirectory, Vidgrab_NET.TxDVDInfoType dVDInfoType, int titleNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVDInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast to double only converts whatever numeric type the control's
            // interface declares for this value. No range or rounding rule is applied here, so a
            // title number the control rejects comes back as-is.
            double retVal = ((double)(this.ocx.DVDInfo(dVDRootDirectory, dVDInfoType, titleNumber)));
            return retVal;
        }
        
        /// <summary>
        /// The four values go straight to the control. Negative or zero sizes are not rejected
        /// here.
        /// </summary>
        public virtual void Display_SetLocation(int windowLeft, int windowTop, int windowWidth, int windowHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_SetLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Display_SetLocation(windowLeft, windowTop, windowWidth, windowHeight);
        }
        
        /// <summary>
        /// After this call ocx is still non-null, so the guard here will not stop later calls.
        /// Whatever state the control is left in after destruction governs them.
        /// </summary>
        public virtual void DestroyComponent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DestroyComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DestroyComponent();
        }
        
        /// <summary>
        /// Same forwarding as Display_SetLocation, but for the second display window.
        /// </summary>
        public virtual void DualDisplay_SetLocation(int windowLeft, int windowTop, int windowWidth, int windowHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_SetLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DualDisplay_SetLocation(windowLeft, windowTop, windowWidth, windowHeight);
        }
        
        /// <summary>
        /// Takes a bitmap handle as an int plus the transparency, alpha-blend and chroma-key
        /// settings, and forwards all fourteen values in the same order. Because several
        /// neighbouring parameters share a type, a swapped argument still compiles, so keep the
        /// call order exactly in step with the control's signature.
        /// </summary>
        public virtual bool DrawBitmapOverFrame(int bitmapHandle, bool stretched, int leftLocation, int topLocation, int bmWidth, int bmHeight, bool transparent_Enabled, bool useTransparentColor, uint transparent_ColorValue, bool alphaBlend_Enabled, int alphaBlend_Value, bool chromaKey, int chromaKeyRGBColor, int chromaKeyLeewayPercent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawBitmapOverFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The transparent colour is a uint and the chroma-key colour an int. Both go through
            // without conversion or range checks.
            bool retVal = this.ocx.DrawBitmapOverFrame(bitmapHandle, stretched, leftLocation, topLocation, bmWidth, bmHeight, transparent_Enabled, useTransparentColor, transparent_ColorValue, alphaBlend_Enabled, alphaBlend_Value, chromaKey, chromaKeyRGBColor, chromaKeyLeewayPercent);
            return retVal;
        }
        
        public virtual bool EnumerateWindows() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnumerateWindows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.EnumerateWindows();
            return retVal;
        }
        
        public virtual bool EnableMultiplexedInput(int inputNumber, bool enable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableMultiplexedInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.EnableMultiplexedInput(inputNumber, enable);
            return retVal;
        }
        
        public virtual bool EnableThreadMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableThreadMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.EnableThreadMode();
            return retVal;
        }
        
        public virtual void FastForwardPlayer() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FastForwardPlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FastForwardPlayer();
        }
        
        /// <summary>
        /// The list is passed as a single string. Any parsing and the value returned when nothing
        /// matches are up to the control.
        /// </summary>
        public virtual int FindIndexInListByName(string list, string searchedString, bool isSubString, bool ignoreCase) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindIndexInListByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.FindIndexInListByName(list, searchedString, isSubString, ignoreCase);
            return retVal;
        }
        
        public virtual int GetLastAverageStreamValue(Vidgrab_NET.TxStreamType streamType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastAverageStreamValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetLastAverageStreamValue(streamType);
            return retVal;
        }
        
        public virtual string GetAudioCodec() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCodec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetAudioCodec();
            return retVal;
        }
        
        public virtual double GetCameraExposure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCameraExposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // As in DVDInfo, the cast only widens or restates the control's own return type. The
            // exposure value is not scaled or checked on this side.
            double retVal = ((double)(this.ocx.GetCameraExposure()));
            return retVal;
        }
        
        public virtual string GetCameraExposureAsString() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCameraExposureAsString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetCameraExposureAsString();
            return retVal;
        }
        
        /// <summary>
        /// Every per-display getter from here on passes displayIndex through unchecked. An
        /// out-of-range index is handled only by the control.
        /// </summary>
        public virtual bool GetDisplayActive(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetDisplayActive(displayIndex);
            return retVal;
        }
        
        public virtual bool GetDisplayAlphaBlendEnabled(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayAlphaBlendEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetDisplayAlphaBlendEnabled(displayIndex);
            return retVal;
        }
        
        public virtual int GetDisplayAlphaBlendValue(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayAlphaBlendValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDisplayAlphaBlendValue(displayIndex);
            return retVal;
        }
        
        public virtual bool GetDisplayAutoSize(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayAutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetDisplayAutoSize(displayIndex);
            return retVal;
        }
        
        public virtual Vidgrab_NET.TxAspectRatio GetDisplayAspectRatio(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayAspectRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            Vidgrab_NET.TxAspectRatio retVal = this.ocx.GetDisplayAspectRatio(displayIndex);
            return retVal;
        }
        
        public virtual bool GetDisplayEmbedded(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayEmbedded", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetDisplayEmbedded(displayIndex);
            return retVal;
        }
        
        public virtual bool GetDisplayEmbedded_FitParent(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayEmbedded_FitParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetDisplayEmbedded_FitParent(displayIndex);
            return retVal;
        }
        
        public virtual bool GetDisplayFullScreen(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayFullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetDisplayFullScreen(displayIndex);
            return retVal;
        }
        
        public virtual int GetDisplayHeight(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDisplayHeight(displayIndex);
            return retVal;
        }
        
        public virtual int GetDisplayLeft(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDisplayLeft(displayIndex);
            return retVal;
        }
        
        public virtual int GetDisplayMonitor(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayMonitor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDisplayMonitor(displayIndex);
            return retVal;
        }
        
        public virtual bool GetDisplayMouseMovesWindow(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayMouseMovesWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetDisplayMouseMovesWindow(displayIndex);
            return retVal;
        }
        
        public virtual int GetDisplayPanScanRatio(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayPanScanRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDisplayPanScanRatio(displayIndex);
            return retVal;
        }
        
        public virtual bool GetDisplayStayOnTop(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayStayOnTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetDisplayStayOnTop(displayIndex);
            return retVal;
        }
        
        public virtual int GetDisplayTop(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDisplayTop(displayIndex);
            return retVal;
        }
        
        public virtual bool GetDisplayTransparentColorEnabled(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayTransparentColorEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetDisplayTransparentColorEnabled(displayIndex);
            return retVal;
        }
        
        public virtual int GetDisplayTransparentColorValue(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayTransparentColorValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDisplayTransparentColorValue(displayIndex);
            return retVal;
        }
        
        public virtual int GetDisplayVideoHeight(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayVideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDisplayVideoHeight(displayIndex);
            return retVal;
        }
        
        public virtual int GetDisplayVideoWidth(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayVideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDisplayVideoWidth(displayIndex);
            return retVal;
        }
        
        public virtual bool GetDisplayVideoPortEnabled(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayVideoPortEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetDisplayVideoPortEnabled(displayIndex);
            return retVal;
        }
        
        /// <summary>
        /// The window handle is returned as a 32-bit int, in the same way as the bitmap handle
        /// above.
        /// </summary>
        public virtual int GetDisplayVideoWindowHandle(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayVideoWindowHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDisplayVideoWindowHandle(displayIndex);
            return retVal;
        }
        
        public virtual bool GetDisplayVisible(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.GetDisplayVisible(displayIndex);
            return retVal;
        }
        
        public virtual int GetDisplayWidth(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDisplayWidth(displayIndex);
            return retVal;
        }
        
        /// <summary>
        /// Both the frame id and the info selector are forwarded unchanged. The meaning of the int
        /// result depends on the selector.
        /// </summary>
        public virtual int GetFrameInfo(int frameId, Vidgrab_NET.TxFrameInfoId frameInfoId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFrameInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetFrameInfo(frameId, frameInfoId);
            return retVal;
        }
        
        public virtual string GetFrameInfoString(Vidgrab_NET.TxFrameInfoStringId frameInfoStringId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFrameInfoString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetFrameInfoString(frameInfoStringId);
            return retVal;
        }
        
        /// <summary>
        /// Takes the same single-string list as FindIndexInListByName. An index out of range is not
        /// checked here.
        /// </summary>
        public virtual string GetItemNameFromList(string list, int itemIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetItemNameFromList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetItemNameFromList(list, itemIndex);
            return retVal;
        }
        
        /// <summary>
        /// The index is passed through unchecked, as with the display getters.
        /// </summary>
        public virtual int GetMiscDeviceControl(Vidgrab_NET.TxMiscDeviceControl miscDeviceControl, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMiscDeviceControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetMiscDeviceControl(miscDeviceControl, index);
            return retVal;
        }
        
        public virtual string GetLogString(Vidgrab_NET.TxLogType param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLogString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetLogString(param1);
            return retVal;
        }
        
        /// <summary>
        /// Width and height are queried in two separate calls. Pass the same preferred pair to both
        /// so that they describe the same size.
        /// </summary>
        public virtual int GetNearestVideoWidth(int preferredVideoWidth, int preferredVideoHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNearestVideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetNearestVideoWidth(preferredVideoWidth, preferredVideoHeight);
            return retVal;
        }
        
        public virtual int GetNearestVideoHeight(int preferredVideoWidth, int preferredVideoHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNearestVideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetNearestVideoHeight(preferredVideoWidth, preferredVideoHeight);
            return retVal;
        }
        
        public virtual int GetPlayerOpenProgressPercent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlayerOpenProgressPercent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetPlayerOpenProgressPercent();
            return retVal;
        }
        
        public virtual string GetPlaylist() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlaylist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetPlaylist();
            return retVal;
        }
        
        /// <summary>
        /// Maps a native point on one display into translated coordinates. The bool result is the
        /// only success signal.
        /// </summary>
        public virtual bool GetTranslatedCoordinates(int displayIndex, int nativeX, int nativeY, ref int translatedX, ref int translatedY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTranslatedCoordinates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The coordinates are passed by ref, not out, so the caller must initialise both
            // variables before calling. Their values after the call come only from the control. A
            // false result is returned as-is and does not restore the caller's original numbers.
            bool retVal = this.ocx.GetTranslatedCoordinates(displayIndex, nativeX, nativeY, ref translatedX, ref translatedY);
            return retVal;
        }
        
        public virtual int GetTVChannelInfo(Vidgrab_NET.TxTVChannelInfo param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTVChannelInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetTVChannelInfo(param1);
            return retVal;
        }
        
        public virtual string GetVideoCodec() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCodec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetVideoCodec();
            return retVal;
        }
        
        /// <summary>
        /// The width and height for a size index are also read separately. Use the same index for
        /// both.
        /// </summary>
        public virtual int GetVideoWidthFromIndex(int sizeIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoWidthFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoWidthFromIndex(sizeIndex);
            return retVal;
        }
        
        public virtual int GetVideoHeightFromIndex(int sizeIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoHeightFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoHeightFromIndex(sizeIndex);
            return retVal;
        }
        
        public virtual string GetVideoDevicesId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDevicesId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetVideoDevicesId();
            return retVal;
        }
        
        /// <summary>
        /// The count and the list string come from separate calls, so they can disagree if the
        /// devices change between the two calls.
        /// </summary>
        public virtual int GetVideoDevicesCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoDevicesCount();
            return retVal;
        }
        
        public virtual string GetVideoFormats() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoFormats", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetVideoFormats();
            return retVal;
        }
        
        /// <summary>
        /// The same separate-call caveat applies to the format count and the formats list.
        /// </summary>
        public virtual int GetVideoFormatsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoFormatsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoFormatsCount();
            return retVal;
        }
        
        public virtual string GetVideoInputs() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoInputs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetVideoInputs();
            return retVal;
        }
        
        /// <summary>
        /// The same applies to the input count and the inputs list.
        /// </summary>
        public virtual int GetVideoInputsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoInputsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoInputsCount();
            return retVal;
        }
        
        public virtual string GetVideoDeviceName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetVideoDeviceName();
            return retVal;
        }
        
        public virtual string GetVideoSizes() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSizes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string retVal = this.ocx.GetVideoSizes();
            return retVal;
        }
        
        /// <summary>
        /// The same applies to the size count and the sizes list.
        /// </summary>
        public virtual int GetVideoSizesCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSizesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoSizesCount();
            return retVal;
        }
        
        public virtual int GetVideoHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoHeight();
            return retVal;
        }
        
        public virtual int GetVideoHeight_PreferredAspectRatio() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoHeight_PreferredAspectRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoHeight_PreferredAspectRatio();
            return retVal;
        }
        
        public virtual int GetVideoWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoWidth();
            return retVal;
        }
        
        public virtual int GetVideoWidth_PreferredAspectRatio() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoWidth_PreferredAspectRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetVideoWidth_PreferredAspectRatio();
            return retVal;
        }
    }
}
