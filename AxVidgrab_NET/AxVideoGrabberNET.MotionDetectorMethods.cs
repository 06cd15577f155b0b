#pragma warning disable 1591

namespace AxVidgrab_NET {
    
    
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost {

        /// <summary>
        /// Declared virtual, like every wrapper in this file, so a derived host can override it to
        /// adjust or intercept the call; an override that does not call base also skips the
        /// null-ocx check.
        /// </summary>
        public virtual void SetDisplayVisible(int displayIndex, bool value) {
            // The guard runs before any argument is used, so a call made while ocx is null always
            // ends in the exception, whatever displayIndex or value are. No argument validation
            // happens in this layer.
            if ((this.ocx == null)) {
                // The string given to the exception is the method's own name, and the kind is
                // MethodInvoke. A new wrapper copied from this pattern needs both updated, or the
                // error will name the wrong member.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDisplayVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // displayIndex is passed on as is. Which indices are valid, and what happens out of
            // range, is left to ocx.
            this.ocx.SetDisplayVisible(displayIndex, value);
        }

        public virtual void SetDisplayWidth(int displayIndex, int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDisplayWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayWidth(displayIndex, value);
        }

        /// <summary>
        /// The TxVuMeter value is forwarded without checks, so any value of the enum type reaches
        /// ocx unchanged, including a numeric cast that matches no named member.
        /// </summary>
        public virtual void SetVuMeter_Enabled(int index, Vidgrab_NET.TxVuMeter value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVuMeter_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVuMeter_Enabled(index, value);
        }

        /// <summary>
        /// Returns the bool from ocx directly. This wrapper adds no retry or state tracking, so the
        /// caller must handle a false result.
        /// </summary>
        public virtual bool StartSynchronized() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartSynchronized", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartSynchronized();
        }

        /// <summary>
        /// This method and the five *Index methods after it share one shape: a string goes in and
        /// an int comes back from ocx. Neither the lookup nor any not-found value is defined in
        /// this layer.
        /// </summary>
        public virtual int VideoCompressorIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompressorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A null param1 is passed on to ocx rather than rejected here.
            return this.ocx.VideoCompressorIndex(param1);
        }

        public virtual int VideoDeviceIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoDeviceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoDeviceIndex(param1);
        }

        public virtual int VideoFormatIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFormatIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoFormatIndex(param1);
        }

        public virtual int VideoInputIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoInputIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoInputIndex(param1);
        }

        public virtual int VideoSizeIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoSizeIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoSizeIndex(param1);
        }

        public virtual int VideoSubtypeIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoSubtypeIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoSubtypeIndex(param1);
        }

        /// <summary>
        /// The TxDVCommand value is forwarded unchanged, and the bool result comes straight from
        /// ocx.
        /// </summary>
        public virtual bool SendDVCommand(Vidgrab_NET.TxDVCommand dVCommand) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendDVCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendDVCommand(dVCommand);
        }

        /// <summary>
        /// The command string is forwarded verbatim; this layer neither encodes nor checks it.
        /// </summary>
        public virtual bool SendIPCameraCommand(string iPCameraCommand) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendIPCameraCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendIPCameraCommand(iPCameraCommand);
        }

        public virtual Vidgrab_NET.TxVuMeter GetVuMeter_Enabled(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVuMeter_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVuMeter_Enabled(index);
        }

        /// <summary>
        /// Both results come back through out parameters. If the null guard throws, C# leaves
        /// nearestVideoWidth and nearestVideoHeight unassigned, and a caller that catches the
        /// exception must not rely on them.
        /// </summary>
        public virtual void GetNearestVideoSize(int preferredVideoWidth, int preferredVideoHeight, out int nearestVideoWidth, out int nearestVideoHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNearestVideoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The out arguments go straight into the ocx call, which meets C#'s rule that every
            // out parameter is assigned before a normal return.
            this.ocx.GetNearestVideoSize(preferredVideoWidth, preferredVideoHeight, out nearestVideoWidth, out nearestVideoHeight);
        }

        /// <summary>
        /// Five out values and a bool come from a single ocx call. This layer does not link the out
        /// values to the bool, so what they hold when it is false is decided by ocx.
        /// </summary>
        public virtual bool GetVMR9ImageAdjustmentBounds(bool mainDisplay, Vidgrab_NET.TxVMR9ImageAdjustment vMR9ControlSetting, out int minValue, out int maxValue, out int stepSize, out int defaultValue, out int currentValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVMR9ImageAdjustmentBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVMR9ImageAdjustmentBounds(mainDisplay, vMR9ControlSetting, out minValue, out maxValue, out stepSize, out defaultValue, out currentValue);
        }

        /// <summary>
        /// sizeIndex is not range-checked here. _VideoWidth and _VideoHeight are filled by ocx and
        /// returned along with its bool.
        /// </summary>
        public virtual bool GetVideoSizeFromIndex(int sizeIndex, out int _VideoWidth, out int _VideoHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSizeFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoSizeFromIndex(sizeIndex, out _VideoWidth, out _VideoHeight);
        }

        /// <summary>
        /// aVIFile is forwarded unchanged. duration and frameCount are both double, and ocx fills
        /// them in the same call that produces the bool.
        /// </summary>
        public virtual bool AVIDuration(string aVIFile, out double duration, out double frameCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AVIDuration(aVIFile, out duration, out frameCount);
        }

        /// <summary>
        /// The widest signature in the file: one input plus eleven out values, all filled by one
        /// ocx call in parameter order. Adding or reordering a parameter means changing the
        /// declaration and the forwarding call together, or values will land in the wrong
        /// variables.
        /// </summary>
        public virtual bool AVIInfo(string aVIFile, out double duration, out double frameCount,  out int _VideoWidth, out int _VideoHeight, out double videoFrameRateFps, out int avgBitRate, out int audioChannels, out int audioSamplesPerSec, out int audioBitsPerSample, out string videoCodec, out string audioCodec) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AVIInfo(aVIFile, out duration, out frameCount, out _VideoWidth, out _VideoHeight, out videoFrameRateFps, out avgBitRate, out audioChannels, out audioSamplesPerSec, out audioBitsPerSample, out videoCodec, out audioCodec);
        }

        /// <summary>
        /// Ten out values come from one call: four ints, one double and five bools, in the order
        /// shown. As with the other multi-out wrappers, the bool result is returned without being
        /// checked here.
        /// </summary>
        public virtual bool GetVideoCompressionSettings(out int dataRate, out int keyFrameRate, out int pFramesPerKeyFrame, out int windowSize, out double quality, out bool canQuality, out bool canCrunch, out bool canKeyFrame, out bool canBFrame, out bool canWindow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressionSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCompressionSettings(out dataRate, out keyFrameRate, out pFramesPerKeyFrame, out windowSize, out quality, out canQuality, out canCrunch, out canKeyFrame, out canBFrame, out canWindow);
        }

        /// <summary>
        /// Despite the Get prefix, this takes mode by value and returns only a bool; nothing is
        /// written back to the caller.
        /// </summary>
        public virtual bool GetVideoControlMode(Vidgrab_NET.TxVideoControl mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoControlMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoControlMode(mode);
        }

        /// <summary>
        /// x and y go to ocx unchecked. The int it returns is passed through as one value and is
        /// not split into color channels here.
        /// </summary>
        public virtual int GetRGBPixelAt(int x, int y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRGBPixelAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRGBPixelAt(x, y);
        }

        /// <summary>
        /// All four coordinates are forwarded, and the double comes entirely from ocx; no distance
        /// is computed in this wrapper.
        /// </summary>
        public virtual double GetPixelsDistance(int x1, int y1, int x2, int y2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPixelsDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPixelsDistance(x1, y1, x2, y2);
        }

        /// <summary>
        /// Both channelIndex and the result are uint, so callers of this method cannot express a
        /// negative index.
        /// </summary>
        public virtual uint GetVUMeterSetting(uint channelIndex, Vidgrab_NET.TxVUMeterSetting vUMeterSetting) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVUMeterSetting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVUMeterSetting(channelIndex, vUMeterSetting);
        }

        /// <summary>
        /// Returns the TxGraphState value from ocx. Nothing is cached, so each call asks ocx again.
        /// </summary>
        public virtual Vidgrab_NET.TxGraphState GraphState() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GraphState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GraphState();
        }

        /// <summary>
        /// This method and the Is* methods after it each forward one query and return ocx's bool
        /// unchanged; none of them stores the answer.
        /// </summary>
        public virtual bool IsAudioDeviceConnected(int deviceIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAudioDeviceConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsAudioDeviceConnected(deviceIndex);
        }

        public virtual bool IsAudioDeviceASoundCard(int deviceIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAudioDeviceASoundCard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsAudioDeviceASoundCard(deviceIndex);
        }

        public virtual bool IsAudioRendererConnected(int rendererIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAudioRendererConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsAudioRendererConnected(rendererIndex);
        }

        public virtual bool IsCameraControlSettingAvailable(Vidgrab_NET.TxCameraControl setting) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCameraControlSettingAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCameraControlSettingAvailable(setting);
        }

        public virtual bool IsDialogAvailable(Vidgrab_NET.TxDialog dialog) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDialogAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsDialogAvailable(dialog);
        }

        /// <summary>
        /// Takes no arguments, yet like every other wrapper here it still requires ocx to be
        /// non-null.
        /// </summary>
        public virtual bool IsDirectX8OrHigherInstalled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDirectX8OrHigherInstalled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsDirectX8OrHigherInstalled();
        }

        /// <summary>
        /// uRL and timeout_Seconds are forwarded as given, including zero or negative timeouts. The
        /// call is synchronous, so the caller waits until ocx returns.
        /// </summary>
        public virtual bool IsServerResponding(string uRL, int timeout_Seconds) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsServerResponding", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsServerResponding(uRL, timeout_Seconds);
        }

        public virtual bool IsPlaylistActive() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPlaylistActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPlaylistActive();
        }

        public virtual bool IsVideoQualitySettingAvailable(Vidgrab_NET.TxVideoQuality setting) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVideoQualitySettingAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVideoQualitySettingAvailable(setting);
        }

        public virtual bool IsVideoControlModeAvailable(Vidgrab_NET.TxVideoControl mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVideoControlModeAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVideoControlModeAvailable(mode);
        }

        public virtual bool IsVMR9ImageAdjustmentAvailable(bool mainDisplay) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVMR9ImageAdjustmentAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVMR9ImageAdjustmentAvailable(mainDisplay);
        }

        /// <summary>
        /// deviceIndex is forwarded without a range check, matching IsAudioDeviceConnected above.
        /// </summary>
        public virtual bool IsVideoDeviceConnected(int deviceIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVideoDeviceConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVideoDeviceConnected(deviceIndex);
        }

        /// <summary>
        /// The six arguments go through in order. customR, customG and customB are plain ints, and
        /// this layer does not clamp them.
        /// </summary>
        public virtual bool IsVideoSignalDetected(bool detectConnexantBlueScreen, bool detectCustomRGB, int customR, int customG, int customB, bool useAsMaxValues) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVideoSignalDetected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVideoSignalDetected(detectConnexantBlueScreen, detectCustomRGB, customR, customG, customB, useAsMaxValues);
        }

        /// <summary>
        /// index is forwarded unchanged, and the bool comes from ocx.
        /// </summary>
        public virtual bool IsDVDevice(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDVDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsDVDevice(index);
        }

        /// <summary>
        /// dataString is forwarded without parsing. isVideoCompressor and compressorIndex travel
        /// separately, so whether they fit together is checked only by ocx.
        /// </summary>
        public virtual bool LoadCompressorSettingsFromDataString(bool isVideoCompressor, int compressorIndex, string dataString) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadCompressorSettingsFromDataString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadCompressorSettingsFromDataString(isVideoCompressor, compressorIndex, dataString);
        }

        /// <summary>
        /// fileName is forwarded without opening or checking the file in this layer.
        /// </summary>
        public virtual bool LoadCompressorSettingsFromTextFile(bool isVideoCompressor, int compressorIndex, string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadCompressorSettingsFromTextFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadCompressorSettingsFromTextFile(isVideoCompressor, compressorIndex, fileName);
        }

        /// <summary>
        /// This method, SetMultipurposeEncoderSettings, GetMultipurposeEncoderSettings,
        /// MultipurposeEncoder_GetLastLog and MultipurposeEncoder_GetCurrentInfo all take the same
        /// TxMultipurposeEncoderInstance selector. A caller should pass the same value to each to
        /// address one instance.
        /// </summary>
        public virtual bool EnableMultipurposeEncoder(Vidgrab_NET.TxMultipurposeEncoderInstance multipurposeEncoderType, bool enable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableMultipurposeEncoder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableMultipurposeEncoder(multipurposeEncoderType, enable);
        }

        /// <summary>
        /// settings is passed as a raw string; its format is not checked here.
        /// </summary>
        public virtual bool SetMultipurposeEncoderSettings(Vidgrab_NET.TxMultipurposeEncoderInstance multipurposeEncoderType, string settings) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMultipurposeEncoderSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetMultipurposeEncoderSettings(multipurposeEncoderType, settings);
        }

        /// <summary>
        /// Returns ocx's string directly; a null or empty result is passed through, not replaced.
        /// </summary>
        public virtual string GetMultipurposeEncoderSettings(Vidgrab_NET.TxMultipurposeEncoderInstance multipurposeEncoderType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMultipurposeEncoderSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMultipurposeEncoderSettings(multipurposeEncoderType);
        }

        /// <summary>
        /// value is forwarded unchanged, and the method returns nothing, so the only failure this
        /// wrapper can report is the null-ocx exception.
        /// </summary>
        public virtual void SetAudioRendererAdditional(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAudioRendererAdditional", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAudioRendererAdditional(value);
        }

        /// <summary>
        /// Only ocx receives these four ints; this method itself does not touch the AxHost Bounds
        /// or Location.
        /// </summary>
        public virtual void SetLocation(int lLeft, int lTop, int lWidth, int lHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLocation(lLeft, lTop, lWidth, lHeight);
        }

        /// <summary>
        /// All seven arguments go straight to ocx. pSampleBuffer and pFormat are declared int, and
        /// the sizes and start and stop times are neither checked nor converted.
        /// </summary>
        public virtual bool MixAudioSamples(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, Vidgrab_NET.TxFormatType sampleFormatType, int pFormat, double sampleStartTime, double sampleStopTime) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MixAudioSamples", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MixAudioSamples(pSampleBuffer, sampleBufferSize, sampleDataLength, sampleFormatType, pFormat, sampleStartTime, sampleStopTime);
        }

        /// <summary>
        /// The count comes from ocx on every call and is not cached.
        /// </summary>
        public virtual int MonitorsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MonitorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MonitorsCount();
        }

        /// <summary>
        /// This method and the MotionDetector_ methods below forward cell coordinates x and y
        /// unchanged. No grid bounds are known or checked in this layer.
        /// </summary>
        public virtual double MotionDetector_CellMotionRatio(int x, int y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_CellMotionRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_CellMotionRatio(x, y);
        }

        /// <summary>
        /// The TxRGBSelector value picks what ocx reports for the cell; the int result is passed
        /// through unchanged.
        /// </summary>
        public virtual int MotionDetector_CellColorIntensity(Vidgrab_NET.TxRGBSelector rGBSelector, int x, int y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_CellColorIntensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_CellColorIntensity(rGBSelector, x, y);
        }

        /// <summary>
        /// Returns ocx's string as is; its layout is not parsed in this wrapper.
        /// MotionDetector_Get2DTextMotion below behaves the same way.
        /// </summary>
        public virtual string MotionDetector_Get2DTextGrid() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_Get2DTextGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_Get2DTextGrid();
        }

        public virtual string MotionDetector_Get2DTextMotion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_Get2DTextMotion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_Get2DTextMotion();
        }

        /// <summary>
        /// Same selector as MotionDetector_CellColorIntensity but without cell coordinates; the
        /// result comes straight from ocx.
        /// </summary>
        public virtual int MotionDetector_GlobalColorIntensity(Vidgrab_NET.TxRGBSelector rGBSelector) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GlobalColorIntensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_GlobalColorIntensity(rGBSelector);
        }

        /// <summary>
        /// xLocation and yLocation are ref, not out. The caller must assign them before the call,
        /// and ocx can read and overwrite them.
        /// </summary>
        public virtual bool MotionDetector_GetCellLocation(int x, int y, ref int xLocation, ref int yLocation) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GetCellLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_GetCellLocation(x, y, ref xLocation, ref yLocation);
        }

        /// <summary>
        /// param3 is ref, so the caller must initialize it. MotionDetector_SetCellSensitivity below
        /// takes param3 by value instead.
        /// </summary>
        public virtual bool MotionDetector_GetCellSensitivity(int x, int y, ref int param3) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GetCellSensitivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_GetCellSensitivity(x, y, ref param3);
        }

        /// <summary>
        /// Takes no cell coordinates, so each call yields one xSize and ySize pair through ref
        /// arguments the caller must initialize.
        /// </summary>
        public virtual bool MotionDetector_GetCellSize(ref int xSize, ref int ySize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GetCellSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_GetCellSize(ref xSize, ref ySize);
        }

        /// <summary>
        /// param3 is passed by value; the bool from ocx is the only sign of whether it was taken.
        /// </summary>
        public virtual bool MotionDetector_SetCellSensitivity(int x, int y, int param3) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_SetCellSensitivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_SetCellSensitivity(x, y, param3);
        }

        /// <summary>
        /// The method is void, so apart from the null-ocx exception the caller sees no outcome from
        /// this wrapper.
        /// </summary>
        public virtual void MotionDetector_SetGridSize(int x, int y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_SetGridSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_SetGridSize(x, y);
        }

        /// <summary>
        /// value is forwarded unchanged whatever its sign; this layer keeps no running sensitivity
        /// total.
        /// </summary>
        public virtual void MotionDetector_GloballyIncOrDecSensitivity(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GloballyIncOrDecSensitivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_GloballyIncOrDecSensitivity(value);
        }

        /// <summary>
        /// Like the method above, this is void and forwards value untouched.
        /// </summary>
        public virtual void MotionDetector_ResetGlobalSensitivity(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_ResetGlobalSensitivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_ResetGlobalSensitivity(value);
        }

        /// <summary>
        /// This parameterless void wrapper and the two after it have nothing to validate; the null
        /// check is their only logic here.
        /// </summary>
        public virtual void MotionDetector_Reset() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_Reset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_Reset();
        }

        public virtual void MotionDetector_ShowGridDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_ShowGridDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_ShowGridDialog();
        }

        public virtual void MotionDetector_TriggerNow() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_TriggerNow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_TriggerNow();
        }

        /// <summary>
        /// bitmap_, bMPFile and jPEGFile are all forwarded together. The wrapper does not choose
        /// between them or check which ones are set.
        /// </summary>
        public virtual bool MotionDetector_UseThisReferenceSample(int bitmap_, string bMPFile, string jPEGFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_UseThisReferenceSample", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_UseThisReferenceSample(bitmap_, bMPFile, jPEGFile);
        }

        /// <summary>
        /// Same string-in, int-out shape as the Video*Index methods near the top.
        /// </summary>
        public virtual int MultiplexerIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiplexerIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MultiplexerIndex(param1);
        }

        /// <summary>
        /// Both file names go to ocx unchanged; nothing here checks that they differ or that either
        /// exists.
        /// </summary>
        public virtual bool MultipurposeEncoder_ReindexClip(string currentFileName, string newFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultipurposeEncoder_ReindexClip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MultipurposeEncoder_ReindexClip(currentFileName, newFileName);
        }

        /// <summary>
        /// Returns ocx's string for the chosen instance without changing it.
        /// </summary>
        public virtual string MultipurposeEncoder_GetLastLog(Vidgrab_NET.TxMultipurposeEncoderInstance multipurposeEncoderType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultipurposeEncoder_GetLastLog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MultipurposeEncoder_GetLastLog(multipurposeEncoderType);
        }

        /// <summary>
        /// Ten out values, including uint counters and a signed exitCode, are filled by one ocx
        /// call for the given instance. Their order here must match the forwarding call exactly.
        /// </summary>
        public virtual bool MultipurposeEncoder_GetCurrentInfo(Vidgrab_NET.TxMultipurposeEncoderInstance multipurposeEncoderType, out uint inputsTotalDurationMs, out uint frameCount, out double fps, out double quality, out double sizeWrittenKb, out uint timeMs, out double bitRateKbps, out uint duplicatedCount, out uint droppedCount, out int exitCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultipurposeEncoder_GetCurrentInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MultipurposeEncoder_GetCurrentInfo(multipurposeEncoderType, out inputsTotalDurationMs, out frameCount, out fps, out quality, out sizeWrittenKb, out timeMs, out bitRateKbps, out duplicatedCount, out droppedCount, out exitCode);
        }

        /// <summary>
        /// The TxTrackbarAction value is forwarded, and nothing is returned to the caller.
        /// </summary>
        public virtual void NotifyPlayerTrackbarAction(Vidgrab_NET.TxTrackbarAction trackbarAction) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NotifyPlayerTrackbarAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.NotifyPlayerTrackbarAction(trackbarAction);
        }

        /// <summary>
        /// ONVIF_GetBool, ONVIF_GetDouble and ONVIF_GetInt take param2 as out, while ONVIF_GetStr
        /// takes it as ref. Only the string variant needs the caller to assign its argument first.
        /// </summary>
        public virtual bool ONVIF_GetBool(string paramIdentifier, out bool param2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ONVIF_GetBool", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIF_GetBool(paramIdentifier, out param2);
        }

        public virtual bool ONVIF_GetDouble(string paramIdentifier, out double param2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ONVIF_GetDouble", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIF_GetDouble(paramIdentifier, out param2);
        }

        public virtual bool ONVIF_GetInt(string paramIdentifier, out int param2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ONVIF_GetInt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIF_GetInt(paramIdentifier, out param2);
        }

        /// <summary>
        /// param2 is ref here, so the caller must pass an assigned string. Whatever ocx writes back
        /// replaces it; if ocx does not assign it, the caller keeps the value it passed in.
        /// </summary>
        public virtual bool ONVIF_GetStr(string paramIdentifier, ref string param2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ONVIF_GetStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIF_GetStr(paramIdentifier, ref param2);
        }
    }
}
#pragma warning restore 1591
