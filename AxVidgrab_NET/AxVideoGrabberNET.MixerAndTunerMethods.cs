/*
 * Exposes a group of the hosted ActiveX control's methods to .NET callers: mixer entries, TV
 * tuning, VDEC queries and settings, overlays, third-party filter lists, preview and recording
 * control. Each public virtual method reads the shared ocx reference, throws
 * AxHost.InvalidActiveXStateException with its own name and ActiveXInvokeKind.MethodInvoke when it
 * is null, and otherwise forwards its arguments unchanged and in the same order to the like-named
 * member, returning that member's result. No argument is validated, converted or cached here.
 * Ranges, ids and failure results are therefore decided by the control. The methods need no fixed
 * order among themselves, only a non-null ocx.
 */
namespace AxVidgrab_NET
{
    
    
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Does nothing beyond the ocx guard and the forward. Because the method is virtual, an
        /// override that never calls base also skips that guard.
        /// </summary>
        public virtual void AboutBox()
        {
            // Checking first turns a call through a null ocx into a named
            // InvalidActiveXStateException instead of a bare NullReferenceException, and no
            // argument is touched before the check.
            if ((this.ocx == null))
            {
                // The string literal is this method's own name, and every method below passes its
                // own. A renamed method needs its literal renamed too, or the exception will name
                // the wrong call.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// If the guard throws, none of the caller's four variables are written. When the call
        /// returns normally, C# treats them all as assigned, whatever the control put in them.
        /// </summary>
        public virtual bool MonitorBounds(int monitorNumber, out int leftBound, out int topBound, out int rightBound, out int bottomBound)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MonitorBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool result passes through unchanged. The bounds are not checked against the
            // result, so callers should test it before using them.
            return this.ocx.MonitorBounds(monitorNumber, out leftBound, out topBound, out rightBound, out bottomBound);
        }
        
        /// <summary>
        /// The int is returned as the control gives it. Nothing is cached, so each call asks the
        /// control again.
        /// </summary>
        public virtual int Monitor_Primary_Index()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Monitor_Primary_Index", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Monitor_Primary_Index();
        }
        
        /// <summary>
        /// userName and password are handed on as given, with no null or empty check. This class
        /// stores neither value in any field.
        /// </summary>
        public virtual void SetAuthentication(Vidgrab_NET.TxAuthenticationType authenticationType, string userName, string password)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAuthentication", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAuthentication(authenticationType, userName, password);
        }
        
        /// <summary>
        /// The eight arguments are forwarded by position, so a reorder that swaps two int
        /// parameters, such as mosaicLine and mosaicColumn, still compiles but sends the values to
        /// the wrong slots. The int result is not stored. A caller who needs it later must keep it.
        /// </summary>
        public virtual int Mixer_AddToMixer(int sourceUniqueID, int sourceVideoInput, int mosaicLine, int mosaicColumn, int alternatedGroup, int alternatedTimeIntervalInMs, bool replacePreviouslyAdded, bool canEraseBackground)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mixer_AddToMixer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Mixer_AddToMixer(sourceUniqueID, sourceVideoInput, mosaicLine, mosaicColumn, alternatedGroup, alternatedTimeIntervalInMs, replacePreviouslyAdded, canEraseBackground);
        }
        
        /// <summary>
        /// The returned int is not kept here. Any id later passed to Mixer_AudioActivation or
        /// Mixer_RemoveAudioFromMixer has to come from the caller.
        /// </summary>
        public virtual int Mixer_AddAudioToMixer(int sourceUniqueID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mixer_AddAudioToMixer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Mixer_AddAudioToMixer(sourceUniqueID);
        }
        
        /// <summary>
        /// The bool is the control's answer. No field in this class records which ids are active.
        /// </summary>
        public virtual bool Mixer_AudioActivation(int id, bool activate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mixer_AudioActivation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Mixer_AudioActivation(id, activate);
        }
        
        /// <summary>
        /// The wrapper holds no list of mixer entries, so nothing changes on this side whatever the
        /// control returns. A repeated call with the same id is simply forwarded again.
        /// </summary>
        public virtual bool Mixer_RemoveAudioFromMixer(int id)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mixer_RemoveAudioFromMixer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Mixer_RemoveAudioFromMixer(id);
        }
        
        /// <summary>
        /// Eleven arguments go through in one call: a source rectangle, activatePIP, a second
        /// rectangle and moveToTop. None of the sizes are checked, so a width of 0 or a negative
        /// left reaches the control unchanged.
        /// </summary>
        public virtual int Mixer_SetupPIPFromSource(int sourceUniqueID, int source_Left, int source_Top, int source_Width, int source_Height, bool activatePIP, int pIP_Left, int pIP_Top, int pIP_Width, int pIP_Height, bool moveToTop)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mixer_SetupPIPFromSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Mixer_SetupPIPFromSource(sourceUniqueID, source_Left, source_Top, source_Width, source_Height, activatePIP, pIP_Left, pIP_Top, pIP_Width, pIP_Height, moveToTop);
        }
        
        /// <summary>
        /// Takes the same id-and-flag shape as Mixer_AudioActivation but forwards to a different
        /// member of the control. Callers must not swap the two when editing.
        /// </summary>
        public virtual bool Mixer_Activation(int id, bool activate)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mixer_Activation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Mixer_Activation(id, activate);
        }
        
        /// <summary>
        /// Returns the control's bool unchanged. Since no entry list lives here, a false result
        /// needs no cleanup in this class.
        /// </summary>
        public virtual bool Mixer_RemoveFromMixer(int id)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mixer_RemoveFromMixer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Mixer_RemoveFromMixer(id);
        }
        
        /// <summary>
        /// Every value is forwarded even when its related enable flag is false, so callers must
        /// still supply all ten. rotationAngle is not normalised here: 370 reaches the control as
        /// 370, not 10.
        /// </summary>
        public virtual bool Mixer_SetOverlayAttributes(int id, bool transparent_Enabled, bool useTransparentColor, int transparent_ColorValue, bool alphaBlend_Enabled, int alphaBlend_Value, bool chromaKey_Enabled, int chromaKeyRGBColor, int chromaKeyLeewayPercent, double rotationAngle)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mixer_SetOverlayAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Mixer_SetOverlayAttributes(id, transparent_Enabled, useTransparentColor, transparent_ColorValue, alphaBlend_Enabled, alphaBlend_Value, chromaKey_Enabled, chromaKeyRGBColor, chromaKeyLeewayPercent, rotationAngle);
        }
        
        /// <summary>
        /// param2 is forwarded unchanged whichever TxMPEGProgramSetting member is chosen. No
        /// per-member checking happens in this method.
        /// </summary>
        public virtual int MPEGProgramSetting(Vidgrab_NET.TxMPEGProgramSetting mPEGProgramSettingValue, int param2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MPEGProgramSetting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MPEGProgramSetting(mPEGProgramSettingValue, param2);
        }
        
        /// <summary>
        /// The string comes back with no post-processing and no default substituted. A null or
        /// empty result reaches the caller as it is.
        /// </summary>
        public virtual string SaveCompressorSettingsToDataString(bool isVideoCompressor, int compressorIndex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveCompressorSettingsToDataString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveCompressorSettingsToDataString(isVideoCompressor, compressorIndex);
        }
        
        /// <summary>
        /// Takes the same isVideoCompressor and compressorIndex pair as
        /// SaveCompressorSettingsToDataString, plus fileName. The path is neither checked nor
        /// resolved, so a relative name is passed as written.
        /// </summary>
        public virtual bool SaveCompressorSettingsToTextFile(bool isVideoCompressor, int compressorIndex, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveCompressorSettingsToTextFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveCompressorSettingsToTextFile(isVideoCompressor, compressorIndex, fileName);
        }
        
        /// <summary>
        /// Returns nothing, so a caller has no result to test. The int is sent whatever
        /// TxAVIMuxConfig member it accompanies.
        /// </summary>
        public virtual void SetAVIMuxConfig(Vidgrab_NET.TxAVIMuxConfig aVIMuxSetting, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAVIMuxConfig", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAVIMuxConfig(aVIMuxSetting, value);
        }
        
        /// <summary>
        /// setAuto, setDefault and setValue are all sent on every call. Which one takes effect when
        /// several are set is not decided in this method.
        /// </summary>
        public virtual bool SetCameraControl(Vidgrab_NET.TxCameraControl setting, bool setAuto, bool setDefault, int setValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCameraControl(setting, setAuto, setDefault, setValue);
        }
        
        /// <summary>
        /// value is forwarded as a double, with no rounding or range check.
        /// </summary>
        public virtual void SetCameraExposure(double value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraExposure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCameraExposure(value);
        }
        
        /// <summary>
        /// The four ints go through in left, top, right, bottom order. Nothing checks their
        /// ordering, so an inverted box such as left 200, right 100 reaches the control unchanged.
        /// </summary>
        public virtual void SetFrameCaptureBounds(int leftPosition, int topPosition, int rightPosition, int bottomPosition)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFrameCaptureBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFrameCaptureBounds(leftPosition, topPosition, rightPosition, bottomPosition);
        }
        
        /// <summary>
        /// The name is forwarded as given, null included. No lookup against available filters
        /// happens in this class.
        /// </summary>
        public virtual void SetMultiplexerFilterByName(string value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMultiplexerFilterByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMultiplexerFilterByName(value);
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's bool. SetVideoCompressionSettings is the
        /// variant that sends explicit values instead.
        /// </summary>
        public virtual bool SetVideoCompressionDefaults()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoCompressionDefaults", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVideoCompressionDefaults();
        }
        
        /// <summary>
        /// The four ints and the double are forwarded as given. No relation between keyFrameRate
        /// and pFramesPerKeyFrame is enforced, so any combination reaches the control.
        /// </summary>
        public virtual bool SetVideoCompressionSettings(int dataRate, int keyFrameRate, int pFramesPerKeyFrame, int windowSize, double quality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoCompressionSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVideoCompressionSettings(dataRate, keyFrameRate, pFramesPerKeyFrame, windowSize, quality);
        }
        
        /// <summary>
        /// All four flags go out on each call, and no earlier values are kept here to fill gaps.
        /// Changing one flag means resending the other three as well.
        /// </summary>
        public virtual bool SetVideoControlMode(bool flipHorizontal, bool flipVertical, bool externalTriggerEnable, bool trigger)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoControlMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVideoControlMode(flipHorizontal, flipVertical, externalTriggerEnable, trigger);
        }
        
        /// <summary>
        /// Sends one TxVideoControl member with one bool, unlike SetVideoControlMode, which sends
        /// four flags together.
        /// </summary>
        public virtual bool SetVideoControlMode2(Vidgrab_NET.TxVideoControl mode, bool param2)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoControlMode2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVideoControlMode2(mode, param2);
        }
        
        /// <summary>
        /// Uses the same TxVideoQuality enum as the VideoQuality query methods further down, so one
        /// enum member names the setting for both writing and reading.
        /// </summary>
        public virtual bool SetVideoQuality(Vidgrab_NET.TxVideoQuality setting, bool setAuto, bool setDefault, int setValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVideoQuality(setting, setAuto, setDefault, setValue);
        }
        
        /// <summary>
        /// param3 is not clamped here. It goes through with mainDisplay, the TxVMR9ImageAdjustment
        /// member and fixRange, and any range handling is left to the control.
        /// </summary>
        public virtual bool SetVMR9ImageAdjustmentValue(bool mainDisplay, Vidgrab_NET.TxVMR9ImageAdjustment vMR9ControlSetting, int param3, bool fixRange)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVMR9ImageAdjustmentValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVMR9ImageAdjustmentValue(mainDisplay, vMR9ControlSetting, param3, fixRange);
        }
        
        /// <summary>
        /// Forwards the TxDialog member and returns the control's bool. Like every method here, it
        /// does not return until the control's call does.
        /// </summary>
        public virtual bool ShowDialog(Vidgrab_NET.TxDialog dialog)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowDialog(dialog);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. The ocx guard is the only logic in this method.
        /// </summary>
        public virtual void ShowDebugWindow()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDebugWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowDebugWindow();
        }
        
        /// <summary>
        /// The wrapper keeps no paused flag. Repeated calls here or to ResumePreview are each
        /// forwarded, and each returns whatever the control reports.
        /// </summary>
        public virtual bool PausePreview()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PausePreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PausePreview();
        }
        
        /// <summary>
        /// Of the ten arguments only pGRActionValue is ref. Its current value goes in, and whatever
        /// the control leaves there is visible to the caller afterwards. C# requires the caller's
        /// variable to be assigned before the call. The uint parameters reject negative literals at
        /// compile time unless the caller casts explicitly.
        /// </summary>
        public virtual int PointGreyConfig(Vidgrab_NET.TxPointGreyConfig configType, ref uint pGRActionValue, uint ulRegister, uint ulMode, uint ulLeft, uint ulTop, uint ulWidth, uint ulHeight, uint ulPercentage, uint ulFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PointGreyConfig", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PointGreyConfig(configType, ref pGRActionValue, ulRegister, ulMode, ulLeft, ulTop, ulWidth, ulHeight, ulPercentage, ulFormat);
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's bool. No preview state is reset in this
        /// class.
        /// </summary>
        public virtual bool ResetPreview()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ResetPreview();
        }
        
        /// <summary>
        /// Like PausePreview, this is forwarded without any state check, so calling it when nothing
        /// is paused still reaches the control.
        /// </summary>
        public virtual bool ResumePreview()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResumePreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ResumePreview();
        }
        
        /// <summary>
        /// newRecordingFileName and resetStreamTime are passed straight on. No file is created,
        /// opened or checked in this method.
        /// </summary>
        public virtual bool RecordToNewFileNow(string newRecordingFileName, bool resetStreamTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordToNewFileNow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RecordToNewFileNow(newRecordingFileName, resetStreamTime);
        }
        
        /// <summary>
        /// The method returns nothing, so originalX and originalY, both ref, are the only way
        /// results come back. The caller must assign them before the call, as C# requires for ref.
        /// </summary>
        public virtual void RetrieveInitialXYAfterRotation(int x, int y, ref int originalX, ref int originalY)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RetrieveInitialXYAfterRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RetrieveInitialXYAfterRotation(x, y, ref originalX, ref originalY);
        }
        
        /// <summary>
        /// bitmapHandle travels as a plain int, and canFreeBitmapHandle is only forwarded. This
        /// method never releases the handle itself, whichever value the flag has.
        /// </summary>
        public virtual bool SendImageToVideoFromBitmaps(string imageFilePath, int bitmapHandle, bool canFreeBitmapHandle, bool endOfData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendImageToVideoFromBitmaps", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendImageToVideoFromBitmaps(imageFilePath, bitmapHandle, canFreeBitmapHandle, endOfData);
        }
        
        /// <summary>
        /// pBtmapInfo and pBitmapBits are plain ints that this method never reads. They go to the
        /// control as they are, along with endOfData.
        /// </summary>
        public virtual bool SendImageToVideoFromBitmaps2(int pBtmapInfo, int pBitmapBits, bool endOfData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendImageToVideoFromBitmaps2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendImageToVideoFromBitmaps2(pBtmapInfo, pBitmapBits, endOfData);
        }
        
        /// <summary>
        /// The string is forwarded for the chosen TxHeaderAttribute member with no length or null
        /// check.
        /// </summary>
        public virtual void SetHeaderAttribute(Vidgrab_NET.TxHeaderAttribute headerAttribute, string value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHeaderAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHeaderAttribute(headerAttribute, value);
        }
        
        /// <summary>
        /// The nine arguments are forwarded in order. SetImageOverlay_Attributes2 takes the same
        /// list with an index in front.
        /// </summary>
        public virtual void SetImageOverlay_Attributes(int leftLocation, int topLocation, int stretchedWidth, int stretchedHeight, bool transparent_Enabled, bool useTransparentColor, int transparent_ColorValue, bool alphaBlend_Enabled, int alphaBlend_Value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlay_Attributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetImageOverlay_Attributes(leftLocation, topLocation, stretchedWidth, stretchedHeight, transparent_Enabled, useTransparentColor, transparent_ColorValue, alphaBlend_Enabled, alphaBlend_Value);
        }
        
        /// <summary>
        /// The list matches SetImageOverlay_Attributes except for the leading index, which is not
        /// range-checked here.
        /// </summary>
        public virtual void SetImageOverlay_Attributes2(int index, int leftLocation, int topLocation, int stretchedWidth, int stretchedHeight, bool transparent_Enabled, bool useTransparentColor, int transparent_ColorValue, bool alphaBlend_Enabled, int alphaBlend_Value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlay_Attributes2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetImageOverlay_Attributes2(index, leftLocation, topLocation, stretchedWidth, stretchedHeight, transparent_Enabled, useTransparentColor, transparent_ColorValue, alphaBlend_Enabled, alphaBlend_Value);
        }
        
        /// <summary>
        /// The wrapper keeps no recording state, so the call is forwarded whether or not
        /// RecordToNewFileNow or any other start was called first.
        /// </summary>
        public virtual void StopRecording()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopRecording();
        }
        
        /// <summary>
        /// Unlike StopRecording, this returns the control's bool, so the caller can see the
        /// outcome.
        /// </summary>
        public virtual bool StopReencoding()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopReencoding", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopReencoding();
        }
        
        /// <summary>
        /// The fifteen arguments are an index, five more ints, three bools, five uints and the face
        /// name, forwarded in that order. A reorder that puts an int into a uint slot fails to
        /// compile, but swapping two uints, or two ints, does not.
        /// </summary>
        public virtual bool TextOverlay_CreateCustomFont(int index, int fHeight, int fWidth, int fEscapement, int fOrientation, int fWeight, bool fItalic, bool fUnderline, bool fStrikeOut, uint fCharSet, uint fOutputPrecision, uint fClipPrecision, uint fQuality, uint fPitchAndFamily, string fontFacename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_CreateCustomFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TextOverlay_CreateCustomFont(index, fHeight, fWidth, fEscapement, fOrientation, fWeight, fItalic, fUnderline, fStrikeOut, fCharSet, fOutputPrecision, fClipPrecision, fQuality, fPitchAndFamily, fontFacename);
        }
        
        /// <summary>
        /// The filter is named by gUIDString as text, and nothing here parses it as a Guid. A
        /// malformed string therefore reaches the control unchanged, along with the other five
        /// arguments.
        /// </summary>
        public virtual bool ThirdPartyFilter_AddToList(Vidgrab_NET.TxThirdPartyFilterList location, string gUIDString, string optionalDLLFilePath, string filterName, bool enable, bool canSaveFilterState)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThirdPartyFilter_AddToList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ThirdPartyFilter_AddToList(location, gUIDString, optionalDLLFilePath, filterName, enable, canSaveFilterState);
        }
        
        /// <summary>
        /// Takes no arguments. The wrapper holds no copy of the list, so only the control's state
        /// is affected.
        /// </summary>
        public virtual bool ThirdPartyFilter_ClearList()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThirdPartyFilter_ClearList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ThirdPartyFilter_ClearList();
        }
        
        /// <summary>
        /// Takes the same location and gUIDString pair as ThirdPartyFilter_AddToList and forwards
        /// it unchanged with the enable flag.
        /// </summary>
        public virtual bool ThirdPartyFilter_Enable(Vidgrab_NET.TxThirdPartyFilterList location, string gUIDString, bool enable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThirdPartyFilter_Enable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ThirdPartyFilter_Enable(location, gUIDString, enable);
        }
        
        /// <summary>
        /// Forwards the location and gUIDString pair and returns the control's bool. Nothing is
        /// removed on this side.
        /// </summary>
        public virtual bool ThirdPartyFilter_RemoveFromList(Vidgrab_NET.TxThirdPartyFilterList location, string gUIDString)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThirdPartyFilter_RemoveFromList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ThirdPartyFilter_RemoveFromList(location, gUIDString);
        }
        
        /// <summary>
        /// The same pair as the other ThirdPartyFilter methods is forwarded. The bool is the
        /// control's result.
        /// </summary>
        public virtual bool ThirdPartyFilter_ShowDialog(Vidgrab_NET.TxThirdPartyFilterList location, string gUIDString)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThirdPartyFilter_ShowDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ThirdPartyFilter_ShowDialog(location, gUIDString);
        }
        
        /// <summary>
        /// Both values are ref, so the caller must assign them first. They come back as the control
        /// leaves them, alongside its bool.
        /// </summary>
        public virtual bool TVGetMinMaxChannels(ref int minChannel, ref int maxChannel)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVGetMinMaxChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TVGetMinMaxChannels(ref minChannel, ref maxChannel);
        }
        
        /// <summary>
        /// Takes no arguments. The bool comes straight from the control.
        /// </summary>
        public virtual bool TVClearFrequencyOverrides()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVClearFrequencyOverrides", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TVClearFrequencyOverrides();
        }
        
        /// <summary>
        /// frequencyInHz is a 32-bit int, so the largest value it can carry is 2,147,483,647 Hz, a
        /// little over 2.147 GHz. Higher frequencies cannot be expressed through this method.
        /// </summary>
        public virtual int TVSetChannelFrequencyOverride(int tVChannel, int frequencyInHz)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVSetChannelFrequencyOverride", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TVSetChannelFrequencyOverride(tVChannel, frequencyInHz);
        }
        
        /// <summary>
        /// This class does not track whether a scan is running, so TVStopAutoScan is forwarded
        /// whether or not this call succeeded.
        /// </summary>
        public virtual bool TVStartAutoScan()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVStartAutoScan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TVStartAutoScan();
        }
        
        /// <summary>
        /// interval_ms is forwarded as given, so 500 means half a second. minChannel and maxChannel
        /// are neither ordered nor checked, and a caller may take them from TVGetMinMaxChannels.
        /// </summary>
        public virtual bool TVStartAutoScanChannels(int minChannel, int maxChannel, int interval_ms)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVStartAutoScanChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TVStartAutoScanChannels(minChannel, maxChannel, interval_ms);
        }
        
        /// <summary>
        /// Forwarded with no state check. The bool is the control's own result.
        /// </summary>
        public virtual bool TVStopAutoScan()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVStopAutoScan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TVStopAutoScan();
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. The ocx guard is the only logic in this method.
        /// </summary>
        public virtual void UpdateTrackbarBounds()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateTrackbarBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateTrackbarBounds();
        }
        
        /// <summary>
        /// No size matching happens in this wrapper. The two preferred dimensions and the stretch
        /// flag go through unchanged.
        /// </summary>
        public virtual void UseNearestVideoSize(int preferredWidth, int preferredHeight, bool stretch)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseNearestVideoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UseNearestVideoSize(preferredWidth, preferredHeight, stretch);
        }
        
        /// <summary>
        /// This and the other three VDECGet methods pair a bool result with one out int. As with
        /// MonitorBounds, nothing here links the two, so the out value is whatever the control
        /// wrote.
        /// </summary>
        public virtual bool VDECGetHorizontalLocked(out int plLocked)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECGetHorizontalLocked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VDECGetHorizontalLocked(out plLocked);
        }
        
        /// <summary>
        /// The out parameter is assigned by the control. If the guard throws, the caller's variable
        /// is left untouched.
        /// </summary>
        public virtual bool VDECGetNumberOfLines(out int plNumberOfLines)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECGetNumberOfLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VDECGetNumberOfLines(out plNumberOfLines);
        }
        
        /// <summary>
        /// Returns the control's bool next to its out int, with no interpretation of either in this
        /// method.
        /// </summary>
        public virtual bool VDECGetOutputEnable(out int plOutputEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECGetOutputEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VDECGetOutputEnable(out plOutputEnable);
        }
        
        /// <summary>
        /// Follows the same out-and-bool pattern as the other VDECGet methods.
        /// </summary>
        public virtual bool VDECGetVCRHorizontalLocking(out int plVCRHorizontalLocking)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECGetVCRHorizontalLocking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VDECGetVCRHorizontalLocking(out plVCRHorizontalLocking);
        }
        
        /// <summary>
        /// lAnalogVideoStandard is a raw int, not an enum, so any value compiles and reaches the
        /// control unchecked.
        /// </summary>
        public virtual bool VDECPutTVFormat(int lAnalogVideoStandard)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECPutTVFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VDECPutTVFormat(lAnalogVideoStandard);
        }
        
        /// <summary>
        /// Takes an int rather than a bool, so values other than 0 and 1 compile and are forwarded
        /// as they are.
        /// </summary>
        public virtual bool VDECPutOutputEnable(int lOutputEnable)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECPutOutputEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VDECPutOutputEnable(lOutputEnable);
        }
        
        /// <summary>
        /// Pairs with VDECGetVCRHorizontalLocking by name, but nothing here caches the value it
        /// sends.
        /// </summary>
        public virtual bool VDECPutVCRHorizontalLocking(int lVCRHorizontalLocking)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECPutVCRHorizontalLocking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VDECPutVCRHorizontalLocking(lVCRHorizontalLocking);
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's bool.
        /// </summary>
        public virtual bool VideoFromImages_CreateSetOfBitmaps()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFromImages_CreateSetOfBitmaps", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoFromImages_CreateSetOfBitmaps();
        }
        
        /// <summary>
        /// Reads one number for the given TxVideoQuality member. Nothing is cached, so each call
        /// queries the control again.
        /// </summary>
        public virtual int VideoQualityValue(Vidgrab_NET.TxVideoQuality setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoQualityValue(setting);
        }
        
        /// <summary>
        /// Returns the control's bool for the same enum member used by SetVideoQuality and its
        /// setAuto flag.
        /// </summary>
        public virtual bool VideoQualityAuto(Vidgrab_NET.TxVideoQuality setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityAuto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoQualityAuto(setting);
        }
        
        /// <summary>
        /// Returns the control's int for the given setting, with no cached copy on this side.
        /// </summary>
        public virtual int VideoQualityDefault(Vidgrab_NET.TxVideoQuality setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoQualityDefault(setting);
        }
        
        /// <summary>
        /// Together with VideoQualityMax and VideoQualityStep, this gives a caller three separate
        /// ints. They are three separate control calls, not one snapshot.
        /// </summary>
        public virtual int VideoQualityMin(Vidgrab_NET.TxVideoQuality setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoQualityMin(setting);
        }
        
        /// <summary>
        /// The int comes straight from the control. No check that it is at least VideoQualityMin
        /// happens here.
        /// </summary>
        public virtual int VideoQualityMax(Vidgrab_NET.TxVideoQuality setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoQualityMax(setting);
        }
        
        /// <summary>
        /// A caller building a slider from min, max and this step might use (max − min) / step + 1
        /// positions: (100 − 0) / 10 + 1 = 11. A step of 0 would make that integer division throw
        /// DivideByZeroException, so it is worth testing first.
        /// </summary>
        public virtual int VideoQualityStep(Vidgrab_NET.TxVideoQuality setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityStep", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoQualityStep(setting);
        }
        
        /// <summary>
        /// scriptType and scriptArgument are forwarded as plain strings, with no escaping, trimming
        /// or null check. The bool is the control's result.
        /// </summary>
        public virtual bool WriteScriptCommand(string scriptType, string scriptArgument)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteScriptCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.WriteScriptCommand(scriptType, scriptArgument);
        }
    }
}
