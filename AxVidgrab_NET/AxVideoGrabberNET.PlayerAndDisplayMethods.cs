/*
 * Exposes the hosted ActiveX control's capture, playback, overlay, scheduling, PTZ and
 * display-window operations as ordinary .NET methods on the AxHost-derived wrapper. Every method
 * here has the same shape. It checks the ocx field for null and, if it is null, throws
 * AxHost.InvalidActiveXStateException with its own name and ActiveXInvokeKind.MethodInvoke.
 * Otherwise it forwards its arguments unchanged, in order, to the same-named member of ocx and
 * returns that member's result. No state is kept or changed here, so any required call order comes
 * from the control rather than from this code.
 */
namespace AxVidgrab_NET
{
    using System.Drawing.Design;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using Vidgrab_NET;

    public partial class AxVideoGrabberNET : AxHost
    {
        /// <summary>
        /// The file name is not checked for null, emptiness or existence before it is forwarded, so
        /// how a bad path is handled is decided by ocx. Because the method is virtual, an override
        /// that skips the base call also skips the null guard.
        /// </summary>
        public virtual bool SetImageOverlayFromImageFile(string fileName)
        {
            // The guard runs before any argument is used, so whenever ocx is null the call fails
            // the same way whatever arguments were passed.
            if (ocx == null)
            {
                // The string matches this method's name, so the exception identifies the exact
                // wrapper that was called; keep it in step if the method is renamed.
                throw new AxHost.InvalidActiveXStateException("SetImageOverlayFromImageFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A false result comes from ocx and is passed back as it is; no exception is raised
            // for it.
            return this.ocx.SetImageOverlayFromImageFile(fileName);
        }
        
        /// <summary>
        /// The index is not range-checked here, so a value such as -1 reaches ocx unchanged and
        /// ocx's result decides the outcome.
        /// </summary>
        public virtual bool SetImageOverlayFromImageFile2(int index, string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetImageOverlayFromImageFile2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageOverlayFromImageFile2(index, fileName);
        }
        
        /// <summary>
        /// Forwards to the BMP-specific member; the wrapper does not look at the file's extension
        /// or contents.
        /// </summary>
        public virtual bool SetImageOverlayFromBMPFile(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetImageOverlayFromBMPFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageOverlayFromBMPFile(fileName);
        }
        
        /// <summary>
        /// Same pass-through as the other indexed image-file variants, with the index sent first
        /// and the path second.
        /// </summary>
        public virtual bool SetImageOverlayFromBMPFile2(int index, string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetImageOverlayFromBMPFile2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageOverlayFromBMPFile2(index, fileName);
        }
        
        /// <summary>
        /// Forwards to the JPEG-specific member; as with the BMP form, no format check happens
        /// here.
        /// </summary>
        public virtual bool SetImageOverlayFromJPEGFile(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetImageOverlayFromJPEGFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageOverlayFromJPEGFile(fileName);
        }
        
        /// <summary>
        /// Indexed JPEG form; neither the index nor the path is validated before forwarding.
        /// </summary>
        public virtual bool SetImageOverlayFromJPEGFile2(int index, string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetImageOverlayFromJPEGFile2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageOverlayFromJPEGFile2(index, fileName);
        }
        
        /// <summary>
        /// The bitmap handle travels as a 32-bit int and no conversion is done here, so a handle
        /// held as IntPtr must be narrowed by the caller before this call.
        /// </summary>
        public virtual bool SetImageOverlayFromHBitmap(int bitmap)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetImageOverlayFromHBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageOverlayFromHBitmap(bitmap);
        }
        
        /// <summary>
        /// Combines the indexed form and the handle form; both ints go straight through, index
        /// first.
        /// </summary>
        public virtual bool SetImageOverlayFromHBitmap2(int index, int bitmap)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetImageOverlayFromHBitmap2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageOverlayFromHBitmap2(index, bitmap);
        }
        
        /// <summary>
        /// Nothing here checks param2 against the chosen TxIPCameraSetting; the pair is forwarded
        /// as given.
        /// </summary>
        public virtual bool SetIPCameraSetting(TxIPCameraSetting setting, int param2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetIPCameraSetting", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetIPCameraSetting(setting, param2);
        }
        
        /// <summary>
        /// Logo counterpart of the BMP overlay call; the path is forwarded unchecked.
        /// </summary>
        public virtual bool SetLogoFromBMPFile(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLogoFromBMPFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLogoFromBMPFile(fileName);
        }
        
        /// <summary>
        /// Logo counterpart of the JPEG overlay call; the path is forwarded unchecked.
        /// </summary>
        public virtual bool SetLogoFromJPEGFile(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLogoFromJPEGFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLogoFromJPEGFile(fileName);
        }
        
        /// <summary>
        /// As with the overlay handle form, the handle is an int and is passed without conversion.
        /// </summary>
        public virtual bool SetLogoFromHBitmap(int bitmap)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLogoFromHBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLogoFromHBitmap(bitmap);
        }
        
        /// <summary>
        /// The coordinates are not clipped, so a zero or negative width or height reaches ocx
        /// unchanged. When functionEnabled is false, the four coordinates are still sent.
        /// </summary>
        public virtual bool ScreenRecordingUsingCoordinates(bool functionEnabled, int scLeft, int scTop, int scWidth, int scHeight)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScreenRecordingUsingCoordinates", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScreenRecordingUsingCoordinates(functionEnabled, scLeft, scTop, scWidth, scHeight);
        }
        
        /// <summary>
        /// pan and tilt are sent as plain ints alongside the flag. For example, pan 10 with
        /// relative true and pan 10 with relative false differ only in how ocx reads the flag.
        /// </summary>
        public virtual bool SendCameraCommand(int pan, int tilt, bool relative)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendCameraCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendCameraCommand(pan, tilt, relative);
        }
        
        /// <summary>
        /// The three values pass through in declaration order; no check ties index or param3 to the
        /// chosen TxMiscDeviceControl.
        /// </summary>
        public virtual bool PutMiscDeviceControl(TxMiscDeviceControl miscDeviceControl, int index, int param3)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PutMiscDeviceControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PutMiscDeviceControl(miscDeviceControl, index, param3);
        }
        
        /// <summary>
        /// The window handle is an int, like the other handle parameters in this file except
        /// SetDisplayParent's uint.
        /// </summary>
        public virtual bool SetWindowRecordingByHandle(int window_Handle)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetWindowRecordingByHandle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetWindowRecordingByHandle(window_Handle);
        }
        
        /// <summary>
        /// alphaValue is not clamped here, so a value such as 300 reaches ocx unchanged. Both flags
        /// are forwarded even when useAlpha is false.
        /// </summary>
        public virtual bool SetWindowTransparency(int wndHandle, bool useColorKey, bool useAlpha, int alphaValue)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetWindowTransparency", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetWindowTransparency(wndHandle, useColorKey, useAlpha, alphaValue);
        }
        
        /// <summary>
        /// The name and the match flag go through untouched; no trimming or case folding is done
        /// here.
        /// </summary>
        public virtual bool SetWindowRecordingByName(string windowName, bool exactMatch)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetWindowRecordingByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetWindowRecordingByName(windowName, exactMatch);
        }
        
        /// <summary>
        /// This returns void, unlike most wrappers here, so a setting that ocx does not accept
        /// cannot be seen through a return value. Only the null-ocx case is reported, and it is
        /// reported by exception.
        /// </summary>
        public virtual void SetVUMeterSetting(uint channelIndex, TxVUMeterSetting vUMeterSetting, uint value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetVUMeterSetting", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVUMeterSetting(channelIndex, vUMeterSetting, value);
        }
        
        /// <summary>
        /// The control's success flag is returned as it is. A false result does not become an
        /// exception, so callers must test it.
        /// </summary>
        public virtual bool StartAudioRecording()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartAudioRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartAudioRecording();
        }
        
        /// <summary>
        /// Like StartAudioRecording, this returns ocx's flag without turning false into an error.
        /// </summary>
        public virtual bool StartAudioRendering()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartAudioRendering", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartAudioRendering();
        }
        
        /// <summary>
        /// Returns the control's result directly; this wrapper does not track whether a preview is
        /// already running.
        /// </summary>
        public virtual bool StartPreview()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartPreview();
        }
        
        /// <summary>
        /// No recording state is kept here, so calling this twice sends two start requests to ocx.
        /// </summary>
        public virtual bool StartRecording()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartRecording();
        }
        
        /// <summary>
        /// Returns ocx's flag unchanged; any setup the re-encode needs is checked by ocx, not here.
        /// </summary>
        public virtual bool StartReencoding()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartReencoding", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartReencoding();
        }
        
        /// <summary>
        /// Returns a bool, whereas StopPreview and StopPlayer return void and give no success flag.
        /// </summary>
        public virtual bool Stop()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Stop();
        }
        
        /// <summary>
        /// Returns void, so unlike Stop there is nothing to check afterwards except that no
        /// exception was thrown.
        /// </summary>
        public virtual void StopPreview()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopPreview();
        }
        
        /// <summary>
        /// Void like StopPreview; the only failure this wrapper reports is a null ocx.
        /// </summary>
        public virtual void StopPlayer()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopPlayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopPlayer();
        }
        
        /// <summary>
        /// Both strings are forwarded untouched; nothing here checks that paramIdentifier is one
        /// that ocx recognises.
        /// </summary>
        public virtual bool ONVIF_SetStr(string paramIdentifier, string param2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ONVIF_SetStr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIF_SetStr(paramIdentifier, param2);
        }
        
        /// <summary>
        /// When ocx is null the throw comes before the forwarding call, so none of the six out
        /// values is written. On return, each value is whatever ocx set, and no check that a
        /// minimum is below its maximum is made here.
        /// </summary>
        public virtual bool ONVIFPTZGetLimits(out double pan_Min, out double pan_Max, out double tilt_Min, out double tilt_Max, out double zoom_Min, out double zoom_Max)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ONVIFPTZGetLimits", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIFPTZGetLimits(out pan_Min, out pan_Max, out tilt_Min, out tilt_Max, out zoom_Min, out zoom_Max);
        }
        
        /// <summary>
        /// isMoving arrives as an int, not a bool, so callers must compare it with zero themselves.
        /// uTCTime is a double and is not converted to a DateTime here.
        /// </summary>
        public virtual bool ONVIFPTZGetPosition(out double pan, out double tilt, out double zoom, out double uTCTime, out int isMoving)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ONVIFPTZGetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIFPTZGetPosition(out pan, out tilt, out zoom, out uTCTime, out isMoving);
        }
        
        /// <summary>
        /// speedRatio is not range-checked, and isRelative decides how ocx reads the three position
        /// values; the wrapper sends them identically either way.
        /// </summary>
        public virtual bool ONVIFPTZSetPosition(double pan, double tilt, double zoom, double speedRatio, bool isRelative)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ONVIFPTZSetPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIFPTZSetPosition(pan, tilt, zoom, speedRatio, isRelative);
        }
        
        /// <summary>
        /// pTZType is a free string and durationMs an int; a zero or negative duration reaches ocx
        /// as given.
        /// </summary>
        public virtual bool ONVIFPTZStartMove(string pTZType, bool oppositeDirection, double speedRatio, int durationMs)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ONVIFPTZStartMove", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIFPTZStartMove(pTZType, oppositeDirection, speedRatio, durationMs);
        }
        
        /// <summary>
        /// Takes the same kind of pTZType string as ONVIFPTZStartMove; nothing here pairs a stop
        /// with an earlier start.
        /// </summary>
        public virtual bool ONVIFPTZStopMove(string pTZType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ONVIFPTZStopMove", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIFPTZStopMove(pTZType);
        }
        
        /// <summary>
        /// Action and preset name are both plain strings, forwarded without validation.
        /// </summary>
        public virtual bool ONVIFPTZPreset(string presetAction, string presetName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ONVIFPTZPreset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIFPTZPreset(presetAction, presetName);
        }
        
        /// <summary>
        /// The command string reaches ocx exactly as passed.
        /// </summary>
        public virtual bool ONVIFPTZSendAuxiliaryCommand(string auxiliaryCommand)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ONVIFPTZSendAuxiliaryCommand", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIFPTZSendAuxiliaryCommand(auxiliaryCommand);
        }
        
        /// <summary>
        /// fileName is passed even when saveToFile is false, and nothing here checks that a name is
        /// supplied when saveToFile is true.
        /// </summary>
        public virtual bool ONVIFSnapShot(bool onRawVideoSampleCallbackEnabled, bool saveToFile, string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ONVIFSnapShot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIFSnapShot(onRawVideoSampleCallbackEnabled, saveToFile, fileName);
        }
        
        /// <summary>
        /// The string comes straight from ocx, with no trimming or null check added.
        /// </summary>
        public virtual string ONVIFDeviceInfo(TxONVIFDeviceInfo oNVIFDeviceInfoType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ONVIFDeviceInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ONVIFDeviceInfo(oNVIFDeviceInfoType);
        }
        
        /// <summary>
        /// Returns ocx's flag; the player's source is not passed here, so whatever ocx already
        /// holds decides what opens.
        /// </summary>
        public virtual bool OpenPlayer()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenPlayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenPlayer();
        }
        
        /// <summary>
        /// Takes no arguments and returns ocx's flag unchanged.
        /// </summary>
        public virtual bool OpenDVD()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenDVD", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenDVD();
        }
        
        /// <summary>
        /// The positions are doubles with no ordering check, so a call with 500 and 100 reaches ocx
        /// in that order. Both flags are forwarded as given.
        /// </summary>
        public virtual bool OpenPlayerAtFramePositions(double startFrame, double stopFrame, bool keepBounds, bool closeAndReopenIfAlreadyOpened)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenPlayerAtFramePositions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenPlayerAtFramePositions(startFrame, stopFrame, keepBounds, closeAndReopenIfAlreadyOpened);
        }
        
        /// <summary>
        /// Time counterpart of the frame-position call; again, startTime is not compared with
        /// stopTime here.
        /// </summary>
        public virtual bool OpenPlayerAtTimePositions(double startTime, double stopTime, bool keepBounds, bool closeAndReopenIfAlreadyOpened)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenPlayerAtTimePositions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenPlayerAtTimePositions(startTime, stopTime, keepBounds, closeAndReopenIfAlreadyOpened);
        }
        
        /// <summary>
        /// Returns a bool for recording, while PausePlayer returns void, so only the recording
        /// pause reports success.
        /// </summary>
        public virtual bool PauseRecording()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PauseRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PauseRecording();
        }
        
        /// <summary>
        /// Void; any effect on the player is up to ocx.
        /// </summary>
        public virtual void PausePlayer()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PausePlayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PausePlayer();
        }
        
        /// <summary>
        /// frameCount is forwarded as is, so zero or a negative count reaches ocx unchanged.
        /// </summary>
        public virtual bool PlayerFrameStep(int frameCount)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlayerFrameStep", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PlayerFrameStep(frameCount);
        }
        
        /// <summary>
        /// The action enum and clip path are sent together; the path is forwarded even for actions
        /// that may not use it.
        /// </summary>
        public virtual bool Playlist(TxPlaylist playlistAction, string videoClip)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Playlist", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Playlist(playlistAction, videoClip);
        }
        
        /// <summary>
        /// The uint from ocx is returned unscaled, and no running total is kept in this wrapper.
        /// </summary>
        public virtual uint RecordingKBytesWrittenToDisk()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RecordingKBytesWrittenToDisk", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RecordingKBytesWrittenToDisk();
        }
        
        /// <summary>
        /// The five booleans are positional, so swapping two of them still compiles; pass them in
        /// the declared order. Using the same path for source and new clip is also forwarded
        /// unchanged.
        /// </summary>
        public virtual bool ReencodeVideoClip(string sourceVideoClip, string newVideoClip, bool includeVideoStream, bool includeAudioStream, bool useFrameGrabber, bool useCurrentVideoCompressor, bool useCurrentAudioCompressor)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReencodeVideoClip", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReencodeVideoClip(sourceVideoClip, newVideoClip, includeVideoStream, includeAudioStream, useFrameGrabber, useCurrentVideoCompressor, useCurrentAudioCompressor);
        }
        
        /// <summary>
        /// Void; callers get no count or flag back and must read the lists again afterwards.
        /// </summary>
        public virtual void RefreshDevicesAndCompressorsLists()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RefreshDevicesAndCompressorsLists", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshDevicesAndCompressorsLists();
        }
        
        /// <summary>
        /// Void; the wrapper adds no redraw of its own.
        /// </summary>
        public virtual void RefreshPlayerOverlays()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RefreshPlayerOverlays", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RefreshPlayerOverlays();
        }
        
        /// <summary>
        /// Returns ocx's flag unchanged.
        /// </summary>
        public virtual bool ResetVideoDeviceSettings()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ResetVideoDeviceSettings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ResetVideoDeviceSettings();
        }
        
        /// <summary>
        /// No paused state is tracked here, so a resume without an earlier PauseRecording is still
        /// sent to ocx.
        /// </summary>
        public virtual bool ResumeRecording()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ResumeRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ResumeRecording();
        }
        
        /// <summary>
        /// Void, like the other player motion calls; the null guard is the only check.
        /// </summary>
        public virtual void RewindPlayer()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RewindPlayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RewindPlayer();
        }
        
        /// <summary>
        /// Void; it does not report whether the player was opened first.
        /// </summary>
        public virtual void RunPlayer()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RunPlayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RunPlayer();
        }
        
        /// <summary>
        /// Void; any failure to run backwards is not surfaced by this wrapper.
        /// </summary>
        public virtual void RunPlayerBackwards()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RunPlayerBackwards", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RunPlayerBackwards();
        }
        
        /// <summary>
        /// The parts are separate ints with no validation here, so month 13 or hour 25 is passed
        /// through exactly. Building a DateTime first and passing its Year, Month, Day, Hour,
        /// Minute, Second and Millisecond keeps each part in range.
        /// </summary>
        public virtual bool ScheduleNextActionAtAbsoluteDateTime(int year, int month, int day, int hour, int min, int sec, int mSec)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScheduleNextActionAtAbsoluteDateTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScheduleNextActionAtAbsoluteDateTime(year, month, day, hour, min, sec, mSec);
        }
        
        /// <summary>
        /// Time-of-day form of the absolute scheduler; the four parts are forwarded unchecked.
        /// </summary>
        public virtual bool ScheduleNextActionAtAbsoluteTime(int hour, int min, int sec, int mSec)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScheduleNextActionAtAbsoluteTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScheduleNextActionAtAbsoluteTime(hour, min, sec, mSec);
        }
        
        /// <summary>
        /// The offset parts are not summed or normalised here, so min 90 is sent as 90 rather than
        /// as 1 and 30.
        /// </summary>
        public virtual bool ScheduleNextActionFromNow(int day, int hour, int min, int sec, int mSec)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ScheduleNextActionFromNow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScheduleNextActionFromNow(day, hour, min, sec, mSec);
        }
        
        /// <summary>
        /// displayIndex is not range-checked by any display setter in this file; it goes to ocx as
        /// given.
        /// </summary>
        public virtual void SetDisplayActive(int displayIndex, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayActive(displayIndex, value);
        }
        
        /// <summary>
        /// Only the enabled flag is set here; the blend amount is sent by a separate call,
        /// SetDisplayAlphaBlendValue, and this wrapper does not link the two.
        /// </summary>
        public virtual void SetDisplayAlphaBlendEnabled(int displayIndex, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayAlphaBlendEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayAlphaBlendEnabled(displayIndex, value);
        }
        
        /// <summary>
        /// The value is not clamped, so an out-of-range amount reaches ocx unchanged.
        /// </summary>
        public virtual void SetDisplayAlphaBlendValue(int displayIndex, int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayAlphaBlendValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayAlphaBlendValue(displayIndex, value);
        }
        
        /// <summary>
        /// One of the few display setters that returns a bool; param2 is forwarded without checks.
        /// </summary>
        public virtual bool SetDisplayAssociatedRenderer(int displayIndex, string param2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayAssociatedRenderer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDisplayAssociatedRenderer(displayIndex, param2);
        }
        
        /// <summary>
        /// Void; the flag goes through for the given display index.
        /// </summary>
        public virtual void SetDisplayAutoSize(int displayIndex, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayAutoSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayAutoSize(displayIndex, value);
        }
        
        /// <summary>
        /// The enum value is forwarded without checking that it is a defined TxAspectRatio member.
        /// </summary>
        public virtual void SetDisplayAspectRatio(int displayIndex, TxAspectRatio value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayAspectRatio", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayAspectRatio(displayIndex, value);
        }
        
        /// <summary>
        /// Void setter; the embedded flag reaches ocx as given.
        /// </summary>
        public virtual void SetDisplayEmbedded(int displayIndex, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayEmbedded", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayEmbedded(displayIndex, value);
        }
        
        /// <summary>
        /// Separate call from SetDisplayEmbedded; this wrapper does not set one when the other is
        /// set.
        /// </summary>
        public virtual void SetDisplayEmbedded_FitParent(int displayIndex, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayEmbedded_FitParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayEmbedded_FitParent(displayIndex, value);
        }
        
        /// <summary>
        /// Void; no result shows whether the switch took effect.
        /// </summary>
        public virtual void SetDisplayFullScreen(int displayIndex, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayFullScreen(displayIndex, value);
        }
        
        /// <summary>
        /// Sets one dimension; SetDisplayLocation sends all four edges in one call and also returns
        /// a success flag.
        /// </summary>
        public virtual void SetDisplayHeight(int displayIndex, int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayHeight(displayIndex, value);
        }
        
        /// <summary>
        /// Single-edge setter; a negative value is passed through unchanged.
        /// </summary>
        public virtual void SetDisplayLeft(int displayIndex, int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayLeft(displayIndex, value);
        }
        
        /// <summary>
        /// Unlike the single-edge setters, this returns ocx's bool. A zero or negative width or
        /// height is not rejected here.
        /// </summary>
        public virtual bool SetDisplayLocation(int displayIndex, int windowLeft, int windowTop, int windowWidth, int windowHeight)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayLocation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDisplayLocation(displayIndex, windowLeft, windowTop, windowWidth, windowHeight);
        }
        
        /// <summary>
        /// The monitor number is forwarded unchecked.
        /// </summary>
        public virtual void SetDisplayMonitor(int displayIndex, int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayMonitor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayMonitor(displayIndex, value);
        }
        
        /// <summary>
        /// Void; the flag reaches ocx unchanged.
        /// </summary>
        public virtual void SetDisplayMouseMovesWindow(int displayIndex, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayMouseMovesWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayMouseMovesWindow(displayIndex, value);
        }
        
        /// <summary>
        /// The ratio int is forwarded without range checks.
        /// </summary>
        public virtual void SetDisplayPanScanRatio(int displayIndex, int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayPanScanRatio", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayPanScanRatio(displayIndex, value);
        }
        
        /// <summary>
        /// displayParent is a uint, unlike the int handles used elsewhere in this file, so a value
        /// held as int or IntPtr must be converted by the caller.
        /// </summary>
        public virtual bool SetDisplayParent(int displayIndex, uint displayParent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayParent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDisplayParent(displayIndex, displayParent);
        }
        
        /// <summary>
        /// Void setter for the given display index.
        /// </summary>
        public virtual void SetDisplayStayOnTop(int displayIndex, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayStayOnTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayStayOnTop(displayIndex, value);
        }
        
        /// <summary>
        /// Single-edge setter like SetDisplayLeft; the value is not bounded here.
        /// </summary>
        public virtual void SetDisplayTop(int displayIndex, int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayTop(displayIndex, value);
        }
        
        /// <summary>
        /// Enables or disables the transparent colour; the colour itself is set through
        /// SetDisplayTransparentColorValue.
        /// </summary>
        public virtual void SetDisplayTransparentColorEnabled(int displayIndex, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayTransparentColorEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayTransparentColorEnabled(displayIndex, value);
        }
        
        /// <summary>
        /// The colour int is forwarded as is; no packing or conversion from a Color is done here.
        /// </summary>
        public virtual void SetDisplayTransparentColorValue(int displayIndex, int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayTransparentColorValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayTransparentColorValue(displayIndex, value);
        }
        
        /// <summary>
        /// Void; the flag reaches ocx unchanged, as with the other display setters.
        /// </summary>
        public virtual void SetDisplayVideoPortEnabled(int displayIndex, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDisplayVideoPortEnabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDisplayVideoPortEnabled(displayIndex, value);
        }
    }
}
