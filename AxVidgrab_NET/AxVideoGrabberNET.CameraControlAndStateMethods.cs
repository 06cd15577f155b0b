/*
 * Exposes the hosted ActiveX control's methods as public virtual members of a Windows Forms AxHost
 * subclass. Every method here follows one pattern. It reads the shared ocx field and throws
 * InvalidActiveXStateException, naming itself with ActiveXInvokeKind.MethodInvoke, when that field
 * is null. Otherwise it forwards its arguments unchanged and returns whatever ocx returns. No
 * method keeps state of its own, checks arguments or converts results, so the meaning of every
 * value and any required call order are decided inside ocx. Because each method is virtual, a
 * subclass can override one call to intercept or adjust it.
 */
namespace AxVidgrab_NET
{
    using System.Windows.Forms;

    /// <summary>
    ///WARNING: Do not modify the contents of this file.  It was automatically 
    /// generated and modifications may cause erroneous behavior.
    /// </summary>
    public partial class AxVideoGrabberNET : AxHost
    {
        /// <summary>
        /// Returns the source list as one string straight from ocx; it is neither split nor cached,
        /// so each call queries ocx again.
        /// </summary>
        public virtual string GetVideoSources()
        {
            // The null check comes first so that a call made while ocx is unset fails with a
            // descriptive managed exception instead of a NullReferenceException on the forwarded
            // call.
            if (ocx == null)
            {
                // Passing the method's own name lets the exception identify which call was made in
                // the wrong state; MethodInvoke marks it as a method call rather than a property
                // get or set.
                throw new InvalidActiveXStateException("GetVideoSources", ActiveXInvokeKind.MethodInvoke);
            }

            // The result is returned unchanged, and no exception raised by ocx is caught here.
            return ocx.GetVideoSources();
        }

        /// <summary>
        /// This count and GetVideoSources are two separate calls to ocx with no shared snapshot, so
        /// if the sources change between them the count and the list can disagree.
        /// </summary>
        public virtual int GetVideoSourcesCount()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetVideoSourcesCount", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetVideoSourcesCount();
        }

        /// <summary>
        /// Like GetVideoSources, the subtype list arrives as a single string and is passed through
        /// without parsing.
        /// </summary>
        public virtual string GetVideoSubtypes()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetVideoSubtypes", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetVideoSubtypes();
        }

        /// <summary>
        /// Read separately from GetVideoSubtypes; nothing here ties the two results to the same
        /// moment.
        /// </summary>
        public virtual int GetVideoSubtypesCount()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetVideoSubtypesCount", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetVideoSubtypesCount();
        }

        /// <summary>
        /// The int reaches ocx without a range check, so negative or very large values are
        /// forwarded as they are.
        /// </summary>
        public virtual void SetAudioBalance(int value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetAudioBalance", ActiveXInvokeKind.MethodInvoke);
            }

            // Nothing is returned, so the caller cannot learn from this wrapper whether ocx
            // accepted, clamped or ignored the value.
            ocx.SetAudioBalance(value);
        }

        public virtual void SetAudioInputBalance(int value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetAudioInputBalance", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetAudioInputBalance(value);
        }

        /// <summary>
        /// Same pass-through rule as the other audio setters: no bounds check and no read-back.
        /// </summary>
        public virtual void SetAudioInputLevel(int value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetAudioInputLevel", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetAudioInputLevel(value);
        }

        /// <summary>
        /// Only true or false can be passed, so unlike the int setters this one has no out-of-range
        /// case at the wrapper level.
        /// </summary>
        public virtual void SetAudioInputMono(bool value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetAudioInputMono", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetAudioInputMono(value);
        }

        public virtual void SetAudioVolume(int value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetAudioVolume", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetAudioVolume(value);
        }

        /// <summary>
        /// A zero or negative count is not rejected here; whatever ocx does with it is what the
        /// caller gets.
        /// </summary>
        public virtual void SetBufferCount(int value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetBufferCount", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetBufferCount(value);
        }

        /// <summary>
        /// A plain bool forwarded as is; this class keeps no copy, so the held state lives only in
        /// ocx.
        /// </summary>
        public virtual void SetHoldRecording(bool value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetHoldRecording", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetHoldRecording(value);
        }

        /// <summary>
        /// Enum values are forwarded as is. Because C# allows casting any integer to an enum, an
        /// undefined TxMpegStreamType value would also reach ocx unchecked. GetMpegStreamType reads
        /// the setting back through the same guard.
        /// </summary>
        public virtual void SetMpegStreamType(Vidgrab_NET.TxMpegStreamType value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetMpegStreamType", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetMpegStreamType(value);
        }

        /// <summary>
        /// GetPlaylistIndex is the matching read. No bounds check against a playlist length is
        /// made, so an index such as -1 is forwarded exactly as given.
        /// </summary>
        public virtual void SetPlaylistIndex(int value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetPlaylistIndex", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetPlaylistIndex(value);
        }

        /// <summary>
        /// Takes a double and forwards it unrounded; GetPlayerDuration reads it back through the
        /// same null guard.
        /// </summary>
        public virtual void SetPlayerDuration(double value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetPlayerDuration", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetPlayerDuration(value);
        }

        /// <summary>
        /// The frame position is a double here, not an int, so a fractional value such as 10.5
        /// reaches ocx without rounding.
        /// </summary>
        public virtual void SetPlayerFramePosition(double value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetPlayerFramePosition", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetPlayerFramePosition(value);
        }

        /// <summary>
        /// Time and frame positions are set by separate calls, and this wrapper does not convert
        /// one into the other.
        /// </summary>
        public virtual void SetPlayerTimePosition(double value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetPlayerTimePosition", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetPlayerTimePosition(value);
        }

        /// <summary>
        /// A negative count is forwarded unchanged, with no check in this class.
        /// </summary>
        public virtual void SetRecordingBacktimedFramesCount(int value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetRecordingBacktimedFramesCount", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetRecordingBacktimedFramesCount(value);
        }

        /// <summary>
        /// Bool pass-through; GetIsRecordingPaused is a separate read that this wrapper does not
        /// derive from this value.
        /// </summary>
        public virtual void SetRecordingCanPause(bool value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetRecordingCanPause", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetRecordingCanPause(value);
        }

        /// <summary>
        /// The start and stop frame and time values are four independent setters. Nothing here
        /// checks that start precedes stop, so a start of 200 with a stop of 100 reaches ocx as
        /// given.
        /// </summary>
        public virtual void SetReencodingStartFrame(double value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetReencodingStartFrame", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetReencodingStartFrame(value);
        }

        public virtual void SetReencodingStartTime(double value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetReencodingStartTime", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetReencodingStartTime(value);
        }

        /// <summary>
        /// Like SetReencodingStartFrame, takes a double and applies no rounding and no ordering
        /// check.
        /// </summary>
        public virtual void SetReencodingStopFrame(double value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetReencodingStopFrame", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetReencodingStopFrame(value);
        }

        public virtual void SetReencodingStopTime(double value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetReencodingStopTime", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetReencodingStopTime(value);
        }

        /// <summary>
        /// The device index is forwarded without any check against a device count.
        /// </summary>
        public virtual void SetSendToDV_DeviceIndex(int value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetSendToDV_DeviceIndex", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetSendToDV_DeviceIndex(value);
        }

        /// <summary>
        /// The speaker balance and volume setters below forward their ints with no clamping, the
        /// same way the audio setters above do.
        /// </summary>
        public virtual void SetSpeakerBalance(int value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetSpeakerBalance", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetSpeakerBalance(value);
        }

        public virtual void SetSpeakerVolume(int value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetSpeakerVolume", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetSpeakerVolume(value);
        }

        /// <summary>
        /// The channel number is forwarded unchanged; no check ties it to the value set through
        /// SetTVCountryCode.
        /// </summary>
        public virtual void SetTVChannel(int value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetTVChannel", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetTVChannel(value);
        }

        /// <summary>
        /// The int code is passed through as is, so any lookup or rejection of unknown codes is
        /// left to ocx.
        /// </summary>
        public virtual void SetTVCountryCode(int value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetTVCountryCode", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetTVCountryCode(value);
        }

        /// <summary>
        /// Like the other enum setters, forwards the value without checking that it is a defined
        /// TxTunerInputType member.
        /// </summary>
        public virtual void SetTVTunerInputType(Vidgrab_NET.TxTunerInputType value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetTVTunerInputType", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetTVTunerInputType(value);
        }

        /// <summary>
        /// TxTunerMode is forwarded unchanged; the wrapper adds no ordering rule relative to the
        /// other tuner setters.
        /// </summary>
        public virtual void SetTunerMode(Vidgrab_NET.TxTunerMode value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetTunerMode", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetTunerMode(value);
        }

        /// <summary>
        /// Bool pass-through; GetIsHorizontalSyncLocked is a separate query and is not computed
        /// from this value here.
        /// </summary>
        public virtual void SetVCRHorizontalLocking(bool value)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("SetVCRHorizontalLocking", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.SetVCRHorizontalLocking(value);
        }

        /// <summary>
        /// Takes and returns nothing, so the null guard is its only logic.
        /// </summary>
        public virtual void About()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("About", ActiveXInvokeKind.MethodInvoke);
            }

            ocx.About();
        }

        /// <summary>
        /// Maps a name to an index entirely inside ocx. A null or empty param1 is passed through
        /// without a check here.
        /// </summary>
        public virtual int AnalogVideoStandardIndex(string param1)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AnalogVideoStandardIndex", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.AnalogVideoStandardIndex(param1);
        }

        /// <summary>
        /// The authorization list comes back as one string, and this wrapper does not split it into
        /// entries.
        /// </summary>
        public virtual string ASFStreaming_GetAuthorizationList()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ASFStreaming_GetAuthorizationList", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ASFStreaming_GetAuthorizationList();
        }

        /// <summary>
        /// The client list is returned as one string, unparsed.
        /// </summary>
        public virtual string ASFStreaming_GetConnectedClients()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ASFStreaming_GetConnectedClients", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ASFStreaming_GetConnectedClients();
        }

        /// <summary>
        /// This is a separate call from ASFStreaming_GetConnectedClients, so the count and the list
        /// are read at different moments.
        /// </summary>
        public virtual int ASFStreaming_GetConnectedClientsCount()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ASFStreaming_GetConnectedClientsCount", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ASFStreaming_GetConnectedClientsCount();
        }

        /// <summary>
        /// The bool from ocx is returned as is; this wrapper neither retries nor throws when it is
        /// false.
        /// </summary>
        public virtual bool ASFStreaming_ResetAuthorizations()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ASFStreaming_ResetAuthorizations", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ASFStreaming_ResetAuthorizations();
        }

        /// <summary>
        /// The three arguments keep their order. The iP and mask strings are not parsed or
        /// validated here, so a malformed address is forwarded, and the returned bool is the only
        /// outcome this method gives back.
        /// </summary>
        public virtual bool ASFStreaming_SetAuthorization(bool allowed, string iP, string mask)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("ASFStreaming_SetAuthorization", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ASFStreaming_SetAuthorization(allowed, iP, mask);
        }

        /// <summary>
        /// Both ints are forwarded unchanged, with no check that inputNumber or slaveUniqueID
        /// refers to anything known.
        /// </summary>
        public virtual bool AssociateMultiplexedSlave(int inputNumber, int slaveUniqueID)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AssociateMultiplexedSlave", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.AssociateMultiplexedSlave(inputNumber, slaveUniqueID);
        }

        /// <summary>
        /// The four name-to-index lookups from here on share one shape: a string in and an int out,
        /// with any not-found handling left to ocx.
        /// </summary>
        public virtual int AudioCompressorIndex(string param1)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AudioCompressorIndex", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.AudioCompressorIndex(param1);
        }

        public virtual int AudioDeviceIndex(string param1)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AudioDeviceIndex", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.AudioDeviceIndex(param1);
        }

        public virtual int AudioRendererIndex(string param1)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AudioRendererIndex", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.AudioRendererIndex(param1);
        }

        public virtual int AudioInputIndex(string param1)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AudioInputIndex", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.AudioInputIndex(param1);
        }

        /// <summary>
        /// The file path and info selector are forwarded unchanged; the file is not opened or
        /// checked for existence here.
        /// </summary>
        public virtual string AVIInfo2(string aVIFile, Vidgrab_NET.TxAVIInfoType aVIInfoType)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AVIInfo2", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.AVIInfo2(aVIFile, aVIInfoType);
        }

        /// <summary>
        /// Works like AVIInfo2 but takes a TxHeaderAttribute selector; the result string is
        /// returned without conversion.
        /// </summary>
        public virtual string AVIHeaderInfo(string aVIFile, Vidgrab_NET.TxHeaderAttribute headerAttribute)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AVIHeaderInfo", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.AVIHeaderInfo(aVIFile, headerAttribute);
        }

        /// <summary>
        /// The six CameraControl methods each take the same TxCameraControl selector and make an
        /// independent call, so reading the value, min, max and step for one setting costs four
        /// separate calls to ocx.
        /// </summary>
        public virtual int CameraControlValue(Vidgrab_NET.TxCameraControl setting)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("CameraControlValue", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.CameraControlValue(setting);
        }

        /// <summary>
        /// Returns ocx's bool unchanged; the wrapper does not combine it with CameraControlValue.
        /// </summary>
        public virtual bool CameraControlAuto(Vidgrab_NET.TxCameraControl setting)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("CameraControlAuto", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.CameraControlAuto(setting);
        }

        public virtual int CameraControlDefault(Vidgrab_NET.TxCameraControl setting)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("CameraControlDefault", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.CameraControlDefault(setting);
        }

        /// <summary>
        /// Min, Max and Step come back as separate ints, and nothing here clamps CameraControlValue
        /// into the range from Min to Max.
        /// </summary>
        public virtual int CameraControlMin(Vidgrab_NET.TxCameraControl setting)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("CameraControlMin", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.CameraControlMin(setting);
        }

        public virtual int CameraControlMax(Vidgrab_NET.TxCameraControl setting)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("CameraControlMax", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.CameraControlMax(setting);
        }

        public virtual int CameraControlStep(Vidgrab_NET.TxCameraControl setting)
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("CameraControlStep", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.CameraControlStep(setting);
        }

        /// <summary>
        /// Returns a TxTriState rather than a bool, so callers must handle more than two outcomes;
        /// the value is passed back unchanged.
        /// </summary>
        public virtual Vidgrab_NET.TxTriState GetIsAudioInputBalanceAvailable()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsAudioInputBalanceAvailable", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsAudioInputBalanceAvailable();
        }

        /// <summary>
        /// A plain bool query. The CameraControl getters are not blocked here when it returns
        /// false.
        /// </summary>
        public virtual bool GetIsCameraControlAvailable()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsCameraControlAvailable", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsCameraControlAvailable();
        }

        /// <summary>
        /// A bool read straight from ocx on every call, with nothing cached.
        /// </summary>
        public virtual bool GetIsDigitalVideoIn()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsDigitalVideoIn", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsDigitalVideoIn();
        }

        public virtual bool GetIsDVCommandAvailable()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsDVCommandAvailable", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsDVCommandAvailable();
        }

        public virtual bool GetIsHorizontalSyncLocked()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsHorizontalSyncLocked", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsHorizontalSyncLocked();
        }

        public virtual bool GetIsMpegStream()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsMpegStream", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsMpegStream();
        }

        /// <summary>
        /// Audio and video stream availability are queried separately, and each returns its
        /// TxTriState unchanged.
        /// </summary>
        public virtual Vidgrab_NET.TxTriState GetIsPlayerAudioStreamAvailable()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsPlayerAudioStreamAvailable", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsPlayerAudioStreamAvailable();
        }

        public virtual Vidgrab_NET.TxTriState GetIsPlayerVideoStreamAvailable()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsPlayerVideoStreamAvailable", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsPlayerVideoStreamAvailable();
        }

        /// <summary>
        /// Reads state held by ocx. This class keeps no copy, so each call reflects ocx at that
        /// moment.
        /// </summary>
        public virtual bool GetIsRecordingPaused()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsRecordingPaused", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsRecordingPaused();
        }

        public virtual bool GetTimeCodeReaderAvailable()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetTimeCodeReaderAvailable", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetTimeCodeReaderAvailable();
        }

        /// <summary>
        /// Independent of GetIsTVTunerAvailable; this wrapper does not require one query before the
        /// other.
        /// </summary>
        public virtual bool GetIsTVAudioAvailable()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsTVAudioAvailable", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsTVAudioAvailable();
        }

        /// <summary>
        /// Polling this in a loop makes one call to ocx per iteration, because nothing here caches
        /// or throttles.
        /// </summary>
        public virtual bool GetIsTVAutoTuneRunning()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsTVAutoTuneRunning", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsTVAutoTuneRunning();
        }

        public virtual bool GetIsTVTunerAvailable()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsTVTunerAvailable", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsTVTunerAvailable();
        }

        public virtual bool GetIsVideoControlAvailable()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsVideoControlAvailable", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsVideoControlAvailable();
        }

        public virtual bool GetIsVideoCrossbarAvailable()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsVideoCrossbarAvailable", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsVideoCrossbarAvailable();
        }

        public virtual bool GetIsVideoQualityAvailable()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsVideoQualityAvailable", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsVideoQualityAvailable();
        }

        public virtual bool GetIsVideoPortAvailable()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsVideoPortAvailable", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsVideoPortAvailable();
        }

        public virtual bool GetIsVideoInterlaced()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsVideoInterlaced", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsVideoInterlaced();
        }

        /// <summary>
        /// Returns ocx's bool without interpretation.
        /// </summary>
        public virtual bool GetIsWDMVideoDriver()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetIsWDMVideoDriver", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetIsWDMVideoDriver();
        }

        /// <summary>
        /// The four GetLast_ getters return name strings straight from ocx, and this wrapper does
        /// not check that the named file exists.
        /// </summary>
        public virtual string GetLast_BurstFrameCapture_FileName()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetLast_BurstFrameCapture_FileName", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetLast_BurstFrameCapture_FileName();
        }

        public virtual string GetLast_CaptureFrameTo_FileName()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetLast_CaptureFrameTo_FileName", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetLast_CaptureFrameTo_FileName();
        }

        public virtual string GetLast_Recording_FileName()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetLast_Recording_FileName", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetLast_Recording_FileName();
        }

        public virtual string GetLast_Clip_Played()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetLast_Clip_Played", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetLast_Clip_Played();
        }

        /// <summary>
        /// The ratio comes back as a double, with no scaling or rounding applied here.
        /// </summary>
        public virtual double GetMotionDetector_GlobalMotionRatio()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetMotionDetector_GlobalMotionRatio", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetMotionDetector_GlobalMotionRatio();
        }

        /// <summary>
        /// The grid X and Y counts are separate reads, so a grid change between the two calls could
        /// give mismatched dimensions.
        /// </summary>
        public virtual int GetMotionDetector_GridXCount()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetMotionDetector_GridXCount", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetMotionDetector_GridXCount();
        }

        public virtual int GetMotionDetector_GridYCount()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetMotionDetector_GridYCount", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetMotionDetector_GridYCount();
        }

        /// <summary>
        /// A separate call from the count getters; nothing here ties its result to GridXCount or
        /// GridYCount.
        /// </summary>
        public virtual bool GetMotionDetector_IsGridValid()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetMotionDetector_IsGridValid", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetMotionDetector_IsGridValid();
        }

        /// <summary>
        /// Pairs with SetMpegStreamType and returns the enum exactly as ocx gives it.
        /// </summary>
        public virtual Vidgrab_NET.TxMpegStreamType GetMpegStreamType()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetMpegStreamType", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetMpegStreamType();
        }

        /// <summary>
        /// Returns a name string unchanged; it is not matched here against the GetMultiplexers
        /// list.
        /// </summary>
        public virtual string GetMultiplexerName()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetMultiplexerName", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetMultiplexerName();
        }

        /// <summary>
        /// The list and the count of multiplexers are separate calls, as with the video sources.
        /// </summary>
        public virtual string GetMultiplexers()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetMultiplexers", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetMultiplexers();
        }

        public virtual int GetMultiplexersCount()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetMultiplexersCount", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetMultiplexersCount();
        }

        /// <summary>
        /// Returns the index as an int straight from ocx and pairs with SetPlaylistIndex.
        /// </summary>
        public virtual int GetPlaylistIndex()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetPlaylistIndex", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetPlaylistIndex();
        }

        public virtual double GetPlayerDuration()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetPlayerDuration", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetPlayerDuration();
        }

        /// <summary>
        /// The frame count is a double, not an int, matching the double frame-position getter and
        /// setter.
        /// </summary>
        public virtual double GetPlayerFrameCount()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetPlayerFrameCount", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetPlayerFrameCount();
        }

        /// <summary>
        /// Returns a double. With GetPlayerFrameCount, a caller can derive progress, for example
        /// position 250 of count 1000 gives 0.25, but this class performs no such computation.
        /// </summary>
        public virtual double GetPlayerFramePosition()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetPlayerFramePosition", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetPlayerFramePosition();
        }

        /// <summary>
        /// The time position and the duration are both doubles. Dividing 30.0 by 120.0 gives 0.25
        /// of playback done, again left to the caller.
        /// </summary>
        public virtual double GetPlayerTimePosition()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("GetPlayerTimePosition", ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetPlayerTimePosition();
        }
    }
}
