/*
 * Exposes the ActiveX video control's methods for capture, frame grabbing, overlays, display
 * windows, device queries and playback as .NET members, each of which forwards to the control
 * object held in the ocx field. Every method first tests ocx for null and, if it is missing,
 * throws AxHost.InvalidActiveXStateException carrying the method's own name and the MethodInvoke
 * kind. Otherwise it passes its arguments through unchanged, in the same order, and returns
 * whatever the control returns. Out and ref parameters are filled by the control call itself. The
 * file keeps no state of its own; ocx is the only shared state, so every call relies on the rest
 * of the class having set that field.
 */
namespace AxVidgrab_NET {
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost {

        /// <summary>
        /// Passes the identifier string and the boolean straight to the control and returns its
        /// bool result. Nothing here checks that the identifier names a real parameter, so a false
        /// return is the only sign that the control rejected the call. The Double and Int setters
        /// below have the same shape and differ only in the value type.
        /// </summary>
        public virtual bool ONVIF_SetBool(string paramIdentifier, bool param2) {
            // This null test makes each member fail with InvalidActiveXStateException instead of a
            // NullReferenceException when the control object is absent. The string given to the
            // exception is the method's own name, so keep it in step if the method is renamed.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ONVIF_SetBool", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The methods are virtual, so an override that does not call the base version also
            // skips this null check and the exception it gives.
            return this.ocx.ONVIF_SetBool(paramIdentifier, param2);
        }
        
        /// <summary>
        /// Same forwarding as ONVIF_SetBool, but for a double. The value reaches the control
        /// unrounded, so a setting that only takes whole numbers is left to the control to round or
        /// refuse.
        /// </summary>
        public virtual bool ONVIF_SetDouble(string paramIdentifier, double param2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ONVIF_SetDouble", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIF_SetDouble(paramIdentifier, param2);
        }
        
        /// <summary>
        /// This is the integer setter. Pick the overload that matches the parameter's type, because
        /// each overload calls a different method on the control, and C# may choose the double one
        /// for a value held in a double variable.
        /// </summary>
        public virtual bool ONVIF_SetInt(string paramIdentifier, int param2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ONVIF_SetInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIF_SetInt(paramIdentifier, param2);
        }
        
        /// <summary>
        /// Returns the control's bool at once, with no waiting or retrying here. The control alone
        /// decides what is cancelled.
        /// </summary>
        public virtual bool Cancel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cancel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Cancel();
        }
        
        public virtual bool CanProcessMessages() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanProcessMessages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CanProcessMessages();
        }
        
        /// <summary>
        /// Forwards the destination enum and the file name unchanged. The path is not checked,
        /// trimmed or made absolute here, so an empty or invalid name reaches the control as given.
        /// Failure shows only as a false return, not as an exception.
        /// </summary>
        public virtual bool CaptureFrameTo(Vidgrab_NET.TxFrameCaptureDest dest, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureFrameTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CaptureFrameTo(dest, fileName);
        }
        
        /// <summary>
        /// Takes exactly the same arguments as CaptureFrameTo but calls a separate control method.
        /// Swapping one for the other still compiles, so check which of the two a call site means.
        /// </summary>
        public virtual bool CaptureFrameSyncTo(Vidgrab_NET.TxFrameCaptureDest dest, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureFrameSyncTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CaptureFrameSyncTo(dest, fileName);
        }
        
        /// <summary>
        /// Returns nothing, so a caller cannot tell from this call whether any attributes were
        /// present or removed.
        /// </summary>
        public virtual void ClearHeaderAttributes() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearHeaderAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearHeaderAttributes();
        }
        
        /// <summary>
        /// The only exception raised here is the missing-control one. Any error inside the
        /// control's close step is not surfaced by this wrapper.
        /// </summary>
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
        /// The nine arguments go to the control in this order: buffer index, overlay flag, source
        /// left, top, width and height, destination width and height, then colour bit count. Most
        /// of them are adjacent ints, so swapping two at a call site still compiles but asks for a
        /// different region or size. The handle comes back as a plain int.
        /// </summary>
        public virtual int GetLastFrameAsHBITMAP(int bufferIndex, bool withOverlays, int srcLeftLocation, int srcTopLocation, int srcWidth, int srcHeight, int destWidth, int destHeight, int bitmapColorBitCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastFrameAsHBITMAP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastFrameAsHBITMAP(bufferIndex, withOverlays, srcLeftLocation, srcTopLocation, srcWidth, srcHeight, destWidth, destHeight, bitmapColorBitCount);
        }
        
        /// <summary>
        /// releaseFrame is passed through unchanged, so any effect it has on the frame buffer
        /// happens inside the control. The int result is returned without interpretation.
        /// </summary>
        public virtual int GetLastFrameBitmapBits(int bufferIndex, bool withOverlays, bool releaseFrame) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastFrameBitmapBits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastFrameBitmapBits(bufferIndex, withOverlays, releaseFrame);
        }
        
        /// <summary>
        /// Takes the same first three arguments as GetLastFrameBitmapBits, plus five out parameters
        /// that the control fills: width, height, line size, total size and bits per pixel. If the
        /// null check throws, the outs are never assigned. C# allows this because the method then
        /// leaves by exception, and the caller never reaches code that reads them.
        /// </summary>
        public virtual int GetLastFrameBitmapBits2(int bufferIndex, bool withOverlays, bool releaseFrame, out int bitmapWidth, out int bitmapHeight, out int bitmapLineSize, out int bitmapSize, out int bitmapBitsPerPixel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastFrameBitmapBits2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastFrameBitmapBits2(bufferIndex, withOverlays, releaseFrame, out bitmapWidth, out bitmapHeight, out bitmapLineSize, out bitmapSize, out bitmapBitsPerPixel);
        }
        
        /// <summary>
        /// Gives back one integer per info type. Reading several properties takes one control call
        /// per enum value, whereas GetLastFrameBitmapBits2 delivers five values in a single call.
        /// </summary>
        public virtual int GetFrameBitmapInfo(Vidgrab_NET.TxFrameBitmapInfoType frameBitmapInfoType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFrameBitmapInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFrameBitmapInfo(frameBitmapInfoType);
        }
        
        /// <summary>
        /// The method takes no arguments, so any file name or size it works with has to come from
        /// state already set on the control.
        /// </summary>
        public virtual bool CreatePreallocCapFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePreallocCapFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreatePreallocCapFile();
        }
        
        /// <summary>
        /// The result is a double for every info type, so whole-number answers arrive as doubles
        /// and need a cast for integer use.
        /// </summary>
        public virtual double DVDInfo(string dVDRootDirectory, Vidgrab_NET.TxDVDInfoType dVDInfoType, int titleNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVDInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No range or rounding rule is applied here, so a title number the control rejects
            // comes back as-is.
            return this.ocx.DVDInfo(dVDRootDirectory, dVDInfoType, titleNumber);
        }
        
        /// <summary>
        /// The four ints go through in left, top, width, height order with no clamping. A zero or
        /// negative width or height reaches the control unchanged.
        /// </summary>
        public virtual void Display_SetLocation(int windowLeft, int windowTop, int windowWidth, int windowHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_SetLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Display_SetLocation(windowLeft, windowTop, windowWidth, windowHeight);
        }
        
        /// <summary>
        /// This code does not clear ocx after the call. Later calls still pass the null check and
        /// go to the control, which decides how to respond after being destroyed.
        /// </summary>
        public virtual void DestroyComponent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DestroyComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DestroyComponent();
        }
        
        /// <summary>
        /// Has the same signature and argument order as Display_SetLocation but calls a different
        /// control method. Mixing the two up still compiles.
        /// </summary>
        public virtual void DualDisplay_SetLocation(int windowLeft, int windowTop, int windowWidth, int windowHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_SetLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DualDisplay_SetLocation(windowLeft, windowTop, windowWidth, windowHeight);
        }
        
        /// <summary>
        /// The fourteen arguments are forwarded in declaration order. The transparent colour is a
        /// uint while the chroma-key colour is an int, so each must be passed with its own type.
        /// alphaBlend_Value and chromaKeyLeewayPercent have no range check here; for example, a
        /// leeway of 150 reaches the control as 150.
        /// </summary>
        public virtual bool DrawBitmapOverFrame(int bitmapHandle, bool stretched, int leftLocation, int topLocation, int bmWidth, int bmHeight, bool transparent_Enabled, bool useTransparentColor, uint transparent_ColorValue, bool alphaBlend_Enabled, int alphaBlend_Value, bool chromaKey, int chromaKeyRGBColor, int chromaKeyLeewayPercent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawBitmapOverFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawBitmapOverFrame(bitmapHandle, stretched, leftLocation, topLocation, bmWidth, bmHeight, transparent_Enabled, useTransparentColor, transparent_ColorValue, alphaBlend_Enabled, alphaBlend_Value, chromaKey, chromaKeyRGBColor, chromaKeyLeewayPercent);
        }
        
        public virtual bool EnumerateWindows() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnumerateWindows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnumerateWindows();
        }
        
        /// <summary>
        /// The input number is not compared with GetVideoInputsCount or any other bound here. An
        /// out-of-range number is judged only by the control, through the bool result.
        /// </summary>
        public virtual bool EnableMultiplexedInput(int inputNumber, bool enable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableMultiplexedInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableMultiplexedInput(inputNumber, enable);
        }
        
        public virtual bool EnableThreadMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableThreadMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableThreadMode();
        }
        
        public virtual void FastForwardPlayer() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FastForwardPlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FastForwardPlayer();
        }
        
        /// <summary>
        /// The whole list string and the search text are handed to the control, which applies the
        /// isSubString and ignoreCase flags. No not-found value is mapped here, so callers must
        /// handle whatever int the control uses for a miss.
        /// </summary>
        public virtual int FindIndexInListByName(string list, string searchedString, bool isSubString, bool ignoreCase) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindIndexInListByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindIndexInListByName(list, searchedString, isSubString, ignoreCase);
        }
        
        /// <summary>
        /// Returns one int per stream type. No averaging or smoothing is done on this side.
        /// </summary>
        public virtual int GetLastAverageStreamValue(Vidgrab_NET.TxStreamType streamType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLastAverageStreamValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLastAverageStreamValue(streamType);
        }
        
        public virtual string GetAudioCodec() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCodec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioCodec();
        }
        
        public virtual double GetCameraExposure() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCameraExposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The exposure value is not scaled or checked on this side.
            return this.ocx.GetCameraExposure();
        }
        
        public virtual string GetCameraExposureAsString() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCameraExposureAsString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCameraExposureAsString();
        }
        
        /// <summary>
        /// Each display getter from here through GetDisplayWidth takes a displayIndex and forwards
        /// it unchecked. They differ only in return type and in which control method they call, so
        /// an invalid index is judged by the control alone.
        /// </summary>
        public virtual bool GetDisplayActive(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayActive(displayIndex);
        }
        
        public virtual bool GetDisplayAlphaBlendEnabled(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayAlphaBlendEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayAlphaBlendEnabled(displayIndex);
        }
        
        /// <summary>
        /// Returns only the blend value. Whether blending is on comes from
        /// GetDisplayAlphaBlendEnabled, which is a separate control call.
        /// </summary>
        public virtual int GetDisplayAlphaBlendValue(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayAlphaBlendValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayAlphaBlendValue(displayIndex);
        }
        
        public virtual bool GetDisplayAutoSize(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayAutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayAutoSize(displayIndex);
        }
        
        /// <summary>
        /// The control's TxAspectRatio enum is returned as is, with no mapping to other types.
        /// </summary>
        public virtual Vidgrab_NET.TxAspectRatio GetDisplayAspectRatio(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayAspectRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayAspectRatio(displayIndex);
        }
        
        public virtual bool GetDisplayEmbedded(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayEmbedded", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayEmbedded(displayIndex);
        }
        
        public virtual bool GetDisplayEmbedded_FitParent(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayEmbedded_FitParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayEmbedded_FitParent(displayIndex);
        }
        
        public virtual bool GetDisplayFullScreen(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayFullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayFullScreen(displayIndex);
        }
        
        /// <summary>
        /// Height is one of four separate getters (left, top, width and height). Reading a full
        /// rectangle takes four control calls, while Display_SetLocation sets the same four
        /// quantities in one call.
        /// </summary>
        public virtual int GetDisplayHeight(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayHeight(displayIndex);
        }
        
        public virtual int GetDisplayLeft(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayLeft(displayIndex);
        }
        
        public virtual int GetDisplayMonitor(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayMonitor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayMonitor(displayIndex);
        }
        
        public virtual bool GetDisplayMouseMovesWindow(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayMouseMovesWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayMouseMovesWindow(displayIndex);
        }
        
        public virtual int GetDisplayPanScanRatio(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayPanScanRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayPanScanRatio(displayIndex);
        }
        
        public virtual bool GetDisplayStayOnTop(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayStayOnTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayStayOnTop(displayIndex);
        }
        
        public virtual int GetDisplayTop(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayTop(displayIndex);
        }
        
        public virtual bool GetDisplayTransparentColorEnabled(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayTransparentColorEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayTransparentColorEnabled(displayIndex);
        }
        
        /// <summary>
        /// This returns the colour as an int, while DrawBitmapOverFrame takes its transparent
        /// colour as a uint. Moving a value between them needs an explicit conversion such as
        /// unchecked((uint)value); a colour with the high bit set, such as 0xFF000000, reads here
        /// as -16777216.
        /// </summary>
        public virtual int GetDisplayTransparentColorValue(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayTransparentColorValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayTransparentColorValue(displayIndex);
        }
        
        /// <summary>
        /// GetDisplayVideoHeight and GetDisplayVideoWidth call control methods separate from
        /// GetDisplayHeight and GetDisplayWidth, so the two pairs are not interchangeable.
        /// </summary>
        public virtual int GetDisplayVideoHeight(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayVideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayVideoHeight(displayIndex);
        }
        
        public virtual int GetDisplayVideoWidth(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayVideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayVideoWidth(displayIndex);
        }
        
        public virtual bool GetDisplayVideoPortEnabled(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayVideoPortEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayVideoPortEnabled(displayIndex);
        }
        
        /// <summary>
        /// The window handle arrives as an int. Windows Forms APIs that take an IntPtr need it
        /// wrapped, for example new IntPtr(handle).
        /// </summary>
        public virtual int GetDisplayVideoWindowHandle(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayVideoWindowHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayVideoWindowHandle(displayIndex);
        }
        
        public virtual bool GetDisplayVisible(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayVisible(displayIndex);
        }
        
        public virtual int GetDisplayWidth(int displayIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplayWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDisplayWidth(displayIndex);
        }
        
        /// <summary>
        /// Takes both a frame id and an info id, unlike GetFrameInfoString below, which takes only
        /// the info id.
        /// </summary>
        public virtual int GetFrameInfo(int frameId, Vidgrab_NET.TxFrameInfoId frameInfoId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFrameInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFrameInfo(frameId, frameInfoId);
        }
        
        public virtual string GetFrameInfoString(Vidgrab_NET.TxFrameInfoStringId frameInfoStringId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFrameInfoString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFrameInfoString(frameInfoStringId);
        }
        
        /// <summary>
        /// The list string and index are forwarded unchecked. An index outside the list is left to
        /// the control to handle.
        /// </summary>
        public virtual string GetItemNameFromList(string list, int itemIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetItemNameFromList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetItemNameFromList(list, itemIndex);
        }
        
        /// <summary>
        /// Both the control selector and the index go through unchanged, and the int result is
        /// returned without interpretation.
        /// </summary>
        public virtual int GetMiscDeviceControl(Vidgrab_NET.TxMiscDeviceControl miscDeviceControl, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMiscDeviceControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMiscDeviceControl(miscDeviceControl, index);
        }
        
        public virtual string GetLogString(Vidgrab_NET.TxLogType param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLogString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLogString(param1);
        }
        
        /// <summary>
        /// Each of these two methods returns only one dimension. Call GetNearestVideoWidth and
        /// GetNearestVideoHeight with the same preferred pair to get the width and height of one
        /// size.
        /// </summary>
        public virtual int GetNearestVideoWidth(int preferredVideoWidth, int preferredVideoHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNearestVideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNearestVideoWidth(preferredVideoWidth, preferredVideoHeight);
        }
        
        public virtual int GetNearestVideoHeight(int preferredVideoWidth, int preferredVideoHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNearestVideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNearestVideoHeight(preferredVideoWidth, preferredVideoHeight);
        }
        
        public virtual int GetPlayerOpenProgressPercent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlayerOpenProgressPercent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlayerOpenProgressPercent();
        }
        
        public virtual string GetPlaylist() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlaylist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlaylist();
        }
        
        /// <summary>
        /// Because translatedX and translatedY are ref, the caller must initialise them before the
        /// call. If the null check throws, they keep the caller's values. Check the returned bool
        /// before relying on what the control wrote into them.
        /// </summary>
        public virtual bool GetTranslatedCoordinates(int displayIndex, int nativeX, int nativeY, ref int translatedX, ref int translatedY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTranslatedCoordinates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTranslatedCoordinates(displayIndex, nativeX, nativeY, ref translatedX, ref translatedY);
        }
        
        public virtual int GetTVChannelInfo(Vidgrab_NET.TxTVChannelInfo param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTVChannelInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTVChannelInfo(param1);
        }
        
        public virtual string GetVideoCodec() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCodec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCodec();
        }
        
        /// <summary>
        /// sizeIndex is forwarded with no bound taken from GetVideoSizesCount. Pair this with
        /// GetVideoHeightFromIndex and the same index to get both dimensions of one size.
        /// </summary>
        public virtual int GetVideoWidthFromIndex(int sizeIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoWidthFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoWidthFromIndex(sizeIndex);
        }
        
        public virtual int GetVideoHeightFromIndex(int sizeIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoHeightFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoHeightFromIndex(sizeIndex);
        }
        
        /// <summary>
        /// Devices, formats, inputs and sizes each have a string getter and a separate Count
        /// getter. Nothing here derives one from the other, so each is its own control call, and
        /// the two results are not tied together by this code.
        /// </summary>
        public virtual string GetVideoDevicesId() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDevicesId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoDevicesId();
        }
        
        public virtual int GetVideoDevicesCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoDevicesCount();
        }
        
        public virtual string GetVideoFormats() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoFormats", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoFormats();
        }
        
        public virtual int GetVideoFormatsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoFormatsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoFormatsCount();
        }
        
        public virtual string GetVideoInputs() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoInputs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoInputs();
        }
        
        public virtual int GetVideoInputsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoInputsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoInputsCount();
        }
        
        public virtual string GetVideoDeviceName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoDeviceName();
        }
        
        public virtual string GetVideoSizes() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSizes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoSizes();
        }
        
        public virtual int GetVideoSizesCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSizesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoSizesCount();
        }
        
        /// <summary>
        /// GetVideoHeight and GetVideoHeight_PreferredAspectRatio call different control methods.
        /// Pick the one matching the sizing a caller wants, and do the same for the two width
        /// getters below.
        /// </summary>
        public virtual int GetVideoHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoHeight();
        }
        
        public virtual int GetVideoHeight_PreferredAspectRatio() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoHeight_PreferredAspectRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoHeight_PreferredAspectRatio();
        }
        
        public virtual int GetVideoWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoWidth();
        }
        
        public virtual int GetVideoWidth_PreferredAspectRatio() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoWidth_PreferredAspectRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoWidth_PreferredAspectRatio();
        }
    }
}
