/*
 * Passes recording, playback, tuner, audio, cursor and text-overlay queries and settings from a
 * Windows Forms host to the hosted ActiveX control held in the ocx field. Every method uses the
 * same two steps. If ocx is null, it throws InvalidActiveXStateException with the method's name
 * and MethodInvoke. Otherwise it calls the member of the same name on ocx with the same arguments
 * and returns that result unchanged. These methods read no state other than ocx, cache nothing,
 * and neither check nor convert arguments, so ranges, indexes and side effects are left to the
 * control. Until ocx is set, every method here throws.
 */
namespace AxVidgrab_NET
{
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Returns the frame rate double exactly as the control reports it. Nothing is stored here,
        /// so two calls at different times can return different values, and each call asks the
        /// control again.
        /// </summary>
        public virtual double GetPlayerFrameRate()
        {
            // ocx is null when no control is attached. Checking it first turns what would be a
            // NullReferenceException on the next line into AxHost's own exception type, which
            // callers can catch on its own.
            if ((this.ocx == null))
            {
                // The first argument is a literal copy of the method's name and appears in the
                // exception message. Renaming the method without changing this string leaves the
                // old name in the message. MethodInvoke marks the failed access as a method call,
                // not a property get or set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlayerFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // There is no try/catch, so any exception raised by the control reaches the caller
            // unchanged.
            return this.ocx.GetPlayerFrameRate();
        }
        /// <summary>
        /// Returns the control's value cast to TxPlayerState without checking it against the enum's
        /// members. For example, if the control returns 7 and TxPlayerState has no member 7, the
        /// caller still gets (TxPlayerState)7, so switch statements over the result need a default
        /// branch.
        /// </summary>
        public virtual Vidgrab_NET.TxPlayerState GetPlayerState()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlayerState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlayerState();
        }
        /// <summary>
        /// Returns an int count, while the reencoding getters below return frame positions as
        /// doubles. Callers that mix the two need an explicit conversion.
        /// </summary>
        public virtual int GetRecordingBacktimedFramesCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingBacktimedFramesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecordingBacktimedFramesCount();
        }
        /// <summary>
        /// Because nothing is cached, a true read earlier can be out of date by the time it is
        /// used. Read it again right before acting on it.
        /// </summary>
        public virtual bool GetRecordingCanPause()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingCanPause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecordingCanPause();
        }
        /// <summary>
        /// Returns the control's double untouched. No unit conversion or rounding happens in this
        /// wrapper.
        /// </summary>
        public virtual double GetRecordingDuration()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecordingDuration();
        }
        /// <summary>
        /// The string is returned as received. No length or character check is made here, so
        /// callers that need exactly four characters must check the result themselves, including
        /// for an empty string.
        /// </summary>
        public virtual string GetRecordingFourCC()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingFourCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecordingFourCC();
        }
        /// <summary>
        /// Height and width come from two separate calls. For a matching pair, read both while the
        /// recording setup is unchanged, because nothing here reads them together.
        /// </summary>
        public virtual int GetRecordingHeight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecordingHeight();
        }
        /// <summary>
        /// Pairs with GetRecordingHeight. Swapping the call order changes nothing in this wrapper,
        /// since neither call depends on the other.
        /// </summary>
        public virtual int GetRecordingWidth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRecordingWidth();
        }
        /// <summary>
        /// The reencoding start and stop values are four independent getters. This wrapper does not
        /// enforce that start is at most stop; any ordering rule belongs to the control.
        /// </summary>
        public virtual double GetReencodingStartFrame()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStartFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReencodingStartFrame();
        }
        /// <summary>
        /// Returns the start time as a double. It is not derived from the start frame here, and the
        /// two are not reconciled.
        /// </summary>
        public virtual double GetReencodingStartTime()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStartTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReencodingStartTime();
        }
        /// <summary>
        /// Returns the stop frame as a double, just as the start frame getter does, so fractional
        /// values reach the caller unchanged.
        /// </summary>
        public virtual double GetReencodingStopFrame()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStopFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReencodingStopFrame();
        }
        /// <summary>
        /// Last of the four reencoding getters. Like the others, it only forwards and converts
        /// nothing.
        /// </summary>
        public virtual double GetReencodingStopTime()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStopTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetReencodingStopTime();
        }
        /// <summary>
        /// Returns the device index as an int with no range check, so a negative value or one past
        /// the device list reaches the caller as is.
        /// </summary>
        public virtual int GetSendToDV_DeviceIndex()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSendToDV_DeviceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSendToDV_DeviceIndex();
        }
        /// <summary>
        /// The balance range is decided by the control. This wrapper neither clamps nor scales the
        /// value.
        /// </summary>
        public virtual int GetSpeakerBalance()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpeakerBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSpeakerBalance();
        }
        /// <summary>
        /// Speaker volume is read separately from GetAudioVolume further down. This code makes no
        /// link between the two values.
        /// </summary>
        public virtual int GetSpeakerVolume()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpeakerVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSpeakerVolume();
        }
        /// <summary>
        /// The URL string is returned without parsing, so callers that need a System.Uri must build
        /// and check it themselves.
        /// </summary>
        public virtual string GetStreamingURL()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStreamingURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetStreamingURL();
        }
        /// <summary>
        /// The path comes from the control, not from System.IO.Path.GetTempPath, and the two are
        /// never compared here.
        /// </summary>
        public virtual string GetSystemTempPath()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSystemTempPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSystemTempPath();
        }
        /// <summary>
        /// Returns the channel number the control reports. No validation against the country code
        /// or tuner mode is done here.
        /// </summary>
        public virtual int GetTVChannel()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTVChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTVChannel();
        }
        /// <summary>
        /// Returns the country code as a plain int. Interpreting it is left entirely to the caller
        /// and the control.
        /// </summary>
        public virtual int GetTVCountryCode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTVCountryCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTVCountryCode();
        }
        /// <summary>
        /// Returns TxTunerInputType cast from the control's value. Values that are not declared
        /// members pass through unchanged.
        /// </summary>
        public virtual Vidgrab_NET.TxTunerInputType GetTVTunerInputType()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTVTunerInputType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTVTunerInputType();
        }
        /// <summary>
        /// Returns TxTunerMode as given by the control. As with the other enum getters, there is no
        /// check on the value.
        /// </summary>
        public virtual Vidgrab_NET.TxTunerMode GetTunerMode()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTunerMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTunerMode();
        }
        /// <summary>
        /// Forwards the call each time. This wrapper keeps no copy, so whether the value stays
        /// stable across calls depends only on the control.
        /// </summary>
        public virtual int GetUniqueID()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUniqueID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetUniqueID();
        }
        /// <summary>
        /// Returns the control's bool directly, with no default for the case where the feature is
        /// not supported; that case is whatever the control returns.
        /// </summary>
        public virtual bool GetVCRHorizontalLocking()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVCRHorizontalLocking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVCRHorizontalLocking();
        }
        /// <summary>
        /// Returns the name of the selected video compressor as a string, separate from the list
        /// returned by GetVideoCompressors.
        /// </summary>
        public virtual string GetVideoCompressorName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressorName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCompressorName();
        }
        /// <summary>
        /// The list and its count are separate calls. If they must agree, read both without
        /// changing devices or settings in between, because nothing here ties them together.
        /// </summary>
        public virtual string GetVideoCompressors()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCompressors();
        }
        /// <summary>
        /// A count of 0 does not stop GetVideoCompressors from being called. This wrapper performs
        /// no such guard.
        /// </summary>
        public virtual int GetVideoCompressorsCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCompressorsCount();
        }
        /// <summary>
        /// Returns the control's string as is. Any separators inside it are not split or parsed
        /// here.
        /// </summary>
        public virtual string GetVideoDevices()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoDevices();
        }
        /// <summary>
        /// For all the SetTextOverlay_ setters, index selects which overlay to change and is passed
        /// on unchanged. Out-of-range indexes are not rejected here, and with a void return,
        /// failure shows only as an exception from the control.
        /// </summary>
        public virtual void SetTextOverlay_Enabled(int index, bool value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_Enabled(index, value);
        }
        /// <summary>
        /// Passes the font value as an int without interpreting it.
        /// </summary>
        public virtual void SetTextOverlay_Font(int index, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_Font", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_Font(index, value);
        }
        /// <summary>
        /// The colour is a uint handed straight to the control. There is no conversion from
        /// System.Drawing.Color, so callers must pack the value in the layout the control expects.
        /// </summary>
        public virtual void SetTextOverlay_FontColor(int index, uint value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_FontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_FontColor(index, value);
        }
        /// <summary>
        /// The font size is forwarded with no lower or upper bound applied; zero and negative
        /// values reach the control.
        /// </summary>
        public virtual void SetTextOverlay_FontSize(int index, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_FontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_FontSize(index, value);
        }
        /// <summary>
        /// Any TxTextOverlayGradientMode value, including an undeclared cast number, is forwarded
        /// without checking.
        /// </summary>
        public virtual void SetTextOverlay_GradientMode(int index, Vidgrab_NET.TxTextOverlayGradientMode value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_GradientMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_GradientMode(index, value);
        }
        /// <summary>
        /// Like the other colour setters, this takes a raw uint and does no conversion.
        /// </summary>
        public virtual void SetTextOverlay_GradientColor(int index, uint value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_GradientColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_GradientColor(index, value);
        }
        /// <summary>
        /// Forwards a bool flag for the overlay at index. Nothing here reads it back to confirm the
        /// change.
        /// </summary>
        public virtual void SetTextOverlay_HighResFont(int index, bool value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_HighResFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_HighResFont(index, value);
        }
        /// <summary>
        /// Left and Right are set by separate calls, and this wrapper does not require Left to be
        /// less than Right. The order in which they are set matters only if the control checks
        /// them.
        /// </summary>
        public virtual void SetTextOverlay_Left(int index, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_Left", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_Left(index, value);
        }
        /// <summary>
        /// Partner of SetTextOverlay_Left. A value smaller than the stored Left is still passed on.
        /// </summary>
        public virtual void SetTextOverlay_Right(int index, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_Right", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_Right(index, value);
        }
        /// <summary>
        /// Forwards the orientation enum unchanged for the chosen overlay.
        /// </summary>
        public virtual void SetTextOverlay_Orientation(int index, Vidgrab_NET.TxTextOrientation value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_Orientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_Orientation(index, value);
        }
        /// <summary>
        /// Turns scrolling on or off. Speed is set separately through
        /// SetTextOverlay_ScrollingSpeed, and the two calls can come in either order here.
        /// </summary>
        public virtual void SetTextOverlay_Scrolling(int index, bool value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_Scrolling", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_Scrolling(index, value);
        }
        /// <summary>
        /// The speed int is passed as is. Its sign and range are whatever the control accepts.
        /// </summary>
        public virtual void SetTextOverlay_ScrollingSpeed(int index, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_ScrollingSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_ScrollingSpeed(index, value);
        }
        /// <summary>
        /// Shadow on/off, colour and direction are three independent setters. Setting the colour
        /// while the shadow is off is not blocked here.
        /// </summary>
        public virtual void SetTextOverlay_Shadow(int index, bool value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_Shadow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_Shadow(index, value);
        }
        /// <summary>
        /// Raw uint colour for the shadow, forwarded without conversion.
        /// </summary>
        public virtual void SetTextOverlay_ShadowColor(int index, uint value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_ShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_ShadowColor(index, value);
        }
        /// <summary>
        /// Passes the TxCardinalDirection value unchanged. Undeclared values are not filtered out.
        /// </summary>
        public virtual void SetTextOverlay_ShadowDirection(int index, Vidgrab_NET.TxCardinalDirection value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_ShadowDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_ShadowDirection(index, value);
        }
        /// <summary>
        /// The string reference goes straight to the control. null and empty strings are not
        /// rejected here, so their effect is the control's choice.
        /// </summary>
        public virtual void SetTextOverlay_String(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_String", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_String(index, value);
        }
        /// <summary>
        /// Forwards the display number as an int without checking it against any list of displays.
        /// </summary>
        public virtual void SetTextOverlay_TargetDisplay(int index, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_TargetDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_TargetDisplay(index, value);
        }
        /// <summary>
        /// Partner of SetTextOverlay_Left. No relation to other coordinates is enforced here.
        /// </summary>
        public virtual void SetTextOverlay_Top(int index, int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_Top", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_Top(index, value);
        }
        /// <summary>
        /// Forwards the transparency flag. It is independent of the gradient and shadow settings in
        /// this wrapper.
        /// </summary>
        public virtual void SetTextOverlay_Transparent(int index, bool value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_Transparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_Transparent(index, value);
        }
        /// <summary>
        /// Passes the alignment enum for the overlay at index without validation.
        /// </summary>
        public virtual void SetTextOverlay_VideoAlignment(int index, Vidgrab_NET.TxVideoAlignment value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlay_VideoAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlay_VideoAlignment(index, value);
        }
        /// <summary>
        /// The cursor accessors come in get/set pairs. A Get after the matching Set returns
        /// whatever the control holds, and this wrapper does not compare it with what was passed
        /// in.
        /// </summary>
        public virtual Vidgrab_NET.TxCursors GetBusyCursor()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBusyCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBusyCursor();
        }
        /// <summary>
        /// Forwards the cursor value. No Windows Forms Cursor property is updated here, only the
        /// control's setting.
        /// </summary>
        public virtual void SetBusyCursor(Vidgrab_NET.TxCursors value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBusyCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBusyCursor(value);
        }
        /// <summary>
        /// Reads the control's video cursor. It is stored separately from the busy and normal
        /// cursors.
        /// </summary>
        public virtual Vidgrab_NET.TxCursors GetVideoCursor()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCursor();
        }
        /// <summary>
        /// Setting the video cursor does not touch the busy or normal cursors. Each has its own
        /// setter.
        /// </summary>
        public virtual void SetVideoCursor(Vidgrab_NET.TxCursors value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoCursor(value);
        }
        /// <summary>
        /// Returns the normal cursor as TxCursors, cast from the control's value without checking.
        /// </summary>
        public virtual Vidgrab_NET.TxCursors GetNormalCursor()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNormalCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNormalCursor();
        }
        /// <summary>
        /// Last of the three cursor setters. Like the others, it has no return value to confirm the
        /// change.
        /// </summary>
        public virtual void SetNormalCursor(Vidgrab_NET.TxCursors value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNormalCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNormalCursor(value);
        }
        /// <summary>
        /// The list and its count are separate calls, as with the other list/count pairs in this
        /// class.
        /// </summary>
        public virtual string GetAnalogVideoStandards()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnalogVideoStandards", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAnalogVideoStandards();
        }
        /// <summary>
        /// Returns the count on its own. Nothing here derives it from the string returned by
        /// GetAnalogVideoStandards.
        /// </summary>
        public virtual int GetAnalogVideoStandardsCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnalogVideoStandardsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAnalogVideoStandardsCount();
        }
        /// <summary>
        /// Returns an int count straight from the control.
        /// </summary>
        public virtual int GetBufferCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBufferCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBufferCount();
        }
        /// <summary>
        /// Returns the profile list string unparsed.
        /// </summary>
        public virtual string GetASFProfiles()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetASFProfiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetASFProfiles();
        }
        /// <summary>
        /// A count that does not match the list cannot be detected here, since the two are never
        /// compared.
        /// </summary>
        public virtual int GetASFProfilesCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetASFProfilesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetASFProfilesCount();
        }
        /// <summary>
        /// Audio balance and speaker balance are different members of the control. This code does
        /// not assume they hold the same value.
        /// </summary>
        public virtual int GetAudioBalance()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioBalance();
        }
        /// <summary>
        /// Returns the name of the selected audio compressor. Compare GetAudioCompressors for the
        /// full list.
        /// </summary>
        public virtual string GetAudioCompressorName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressorName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioCompressorName();
        }
        /// <summary>
        /// Input balance is read separately from GetAudioBalance. The wrapper keeps the two apart.
        /// </summary>
        public virtual int GetAudioInputBalance()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioInputBalance();
        }
        /// <summary>
        /// Returns the input level int with no scaling applied.
        /// </summary>
        public virtual int GetAudioInputLevel()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioInputLevel();
        }
        /// <summary>
        /// Returns the mono flag as a bool. A false result is passed on as is, and no stereo state
        /// is inferred here.
        /// </summary>
        public virtual bool GetAudioInputMono()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputMono", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioInputMono();
        }
        /// <summary>
        /// List of audio inputs, not split here. GetAudioInputsCount gives the count through a
        /// separate call.
        /// </summary>
        public virtual string GetAudioInputs()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioInputs();
        }
        /// <summary>
        /// Independent of GetAudioInputs. A count of 0 does not prevent reading the list.
        /// </summary>
        public virtual int GetAudioInputsCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioInputsCount();
        }
        /// <summary>
        /// Returns the current device name string, which is not checked against the GetAudioDevices
        /// list.
        /// </summary>
        public virtual string GetAudioDeviceName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioDeviceName();
        }
        /// <summary>
        /// Returns the formats string as the control gives it, with no parsing.
        /// </summary>
        public virtual string GetAudioFormats()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioFormats", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioFormats();
        }
        /// <summary>
        /// Returns the current renderer name. The renderer list comes from GetAudioRenderers.
        /// </summary>
        public virtual string GetAudioRendererName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioRendererName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioRendererName();
        }
        /// <summary>
        /// Separate from GetSpeakerVolume. The range is set by the control, not clamped here.
        /// </summary>
        public virtual int GetAudioVolume()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioVolume();
        }
        /// <summary>
        /// Reads the busy flag once per call. Polling callers get a fresh value each time, since
        /// nothing is cached.
        /// </summary>
        public virtual bool GetBusy()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBusy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBusy();
        }
        /// <summary>
        /// Only the maximum crop bounds are read in this group. No relation between the X and Y
        /// limits is checked.
        /// </summary>
        public virtual int GetCropping_YMax()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCropping_YMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCropping_YMax();
        }
        /// <summary>
        /// Returns the X limit as an int, independent of the Y limit read above.
        /// </summary>
        public virtual int GetCropping_XMax()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCropping_XMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCropping_XMax();
        }
        /// <summary>
        /// Distinct from GetPlayerFrameRate at the top, since each calls a different member of the
        /// control. Both return doubles passed through unchanged.
        /// </summary>
        public virtual double GetCurrentFrameRate()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentFrameRate();
        }
        /// <summary>
        /// Returns TxCurrentState from the control without checking the value. A default branch
        /// protects switches against undeclared values.
        /// </summary>
        public virtual Vidgrab_NET.TxCurrentState GetCurrentState()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentState();
        }
        /// <summary>
        /// The delivered count is a double while GetDroppedFrameCount returns an int, so the two
        /// need a conversion before arithmetic.
        /// </summary>
        public virtual double GetDeliveredFrames()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeliveredFrames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDeliveredFrames();
        }
        /// <summary>
        /// Returns the filter list string unparsed. Its count comes from the next method.
        /// </summary>
        public virtual string GetDirectShowFilters()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectShowFilters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDirectShowFilters();
        }
        /// <summary>
        /// Reads the filter count separately from the list.
        /// </summary>
        public virtual int GetDirectShowFiltersCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirectShowFiltersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDirectShowFiltersCount();
        }
        /// <summary>
        /// Dropped frames are an int here, in contrast to the double for delivered frames.
        /// </summary>
        public virtual int GetDroppedFrameCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDroppedFrameCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDroppedFrameCount();
        }
        /// <summary>
        /// List of audio compressors, returned as a single string with no splitting.
        /// </summary>
        public virtual string GetAudioCompressors()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioCompressors();
        }
        /// <summary>
        /// Returns the audio compressor count. It is not tied to GetAudioCompressors by any shared
        /// call.
        /// </summary>
        public virtual int GetAudioCompressorsCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioCompressorsCount();
        }
        /// <summary>
        /// Returns the audio device list string directly from the control.
        /// </summary>
        public virtual string GetAudioDevices()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioDevices();
        }
        /// <summary>
        /// Returns the device count. If it is 0, nothing here stops GetAudioDevices from being
        /// called.
        /// </summary>
        public virtual int GetAudioDevicesCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioDevicesCount();
        }
        /// <summary>
        /// Returns the renderer list unparsed.
        /// </summary>
        public virtual string GetAudioRenderers()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioRenderers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioRenderers();
        }
        /// <summary>
        /// Returns the renderer count through its own call, separate from the list.
        /// </summary>
        public virtual int GetAudioRenderersCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioRenderersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioRenderersCount();
        }
        /// <summary>
        /// Returns TxFrameGrabberRGBFormat cast from the control's value without checking it
        /// against the enum.
        /// </summary>
        public virtual Vidgrab_NET.TxFrameGrabberRGBFormat GetFrameGrabberCurrentRGBFormat()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFrameGrabberCurrentRGBFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFrameGrabberCurrentRGBFormat();
        }
        /// <summary>
        /// Returns the hold flag. No setter for it appears in this part of the class.
        /// </summary>
        public virtual bool GetHoldRecording()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHoldRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHoldRecording();
        }
        /// <summary>
        /// Returns the ratio as a double with no rounding. A value of zero is passed on, not
        /// guarded against division.
        /// </summary>
        public virtual double GetImageRatio()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetImageRatio();
        }
        /// <summary>
        /// Last accessor in this group. It follows the same null check and forwarding pattern as
        /// every method above.
        /// </summary>
        public virtual bool GetInFrameProgressEvent()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetInFrameProgressEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetInFrameProgressEvent();
        }
    }
}
