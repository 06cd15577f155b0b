/*
 * Declares the dual COM interface through which .NET code drives a native video component covering
 * devices, compressors, recording, playback, image and text overlays, display windows, motion
 * detection, mixing, TV tuning and camera control, as the signatures show. The interface holds no
 * state of its own. Every value read or written lives in the COM object behind the
 * runtime-callable wrapper. Many settings can be reached three ways, through a Get method, a Set
 * method and a property, and each route has its own dispatch identifier and vtable slot.
 * Enumerations come back as one list string plus a separate count. Name-to-index methods and list
 * helpers turn entries into the int values that index properties such as VideoDevice take.
 */
using System;
using System.Runtime.InteropServices;
using stdole;

namespace Vidgrab_NET
{
    /// <summary>
    /// ComImport means the runtime supplies no implementation. Casting a COM object to this type
    /// makes the wrapper call QueryInterface with this Guid as the interface identifier, and the
    /// cast throws InvalidCastException if the object does not expose it. FDual together with
    /// FDispatchable marks the interface as callable both early-bound through the vtable and
    /// late-bound through IDispatch. Because it is dual, the declaration order of the members below
    /// fixes their vtable slots after the seven slots of IUnknown and IDispatch. Inserting,
    /// removing or reordering a member therefore shifts every later slot, and early-bound calls
    /// then land on the wrong native method.
    /// </summary>
    [Guid("02C05905-380F-4690-A12C-CACC2D92CCF1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IVideoGrabberNET
    {
        /// <summary>
        /// Slot numbering starts here. IUnknown's three slots and IDispatch's four come first, so
        /// this member occupies zero-based slot 7 and GetImageOverlay_AlphaBlendValue occupies slot
        /// 8. DispId 201 matters only on the late-bound path, where IDispatch::Invoke receives the
        /// number instead of a slot. The numbers need not be contiguous or follow declaration
        /// order, so moving a member while keeping its DispId still breaks early-bound callers.
        /// Index picks which image overlay is read, and this declaration enforces no range on it.
        /// </summary>
        [DispId(201)]
        bool GetImageOverlay_AlphaBlend(int Index);
        /// <summary>
        /// As with every member that leaves PreserveSig off, the native method returns an HRESULT
        /// and this int is its trailing out-retval parameter. A failing HRESULT surfaces as an
        /// exception, such as COMException, instead of a returned value.
        /// </summary>
        [DispId(202)]
        int GetImageOverlay_AlphaBlendValue(int Index);
        [DispId(203)]
        bool GetImageOverlay_ChromaKey(int Index);
        [DispId(204)]
        int GetImageOverlay_ChromaKeyLeewayPercent(int Index);
        /// <summary>
        /// The image overlay color getters return a plain int with no OLE_COLOR alias, unlike the
        /// text overlay colors further down, which are uint. Moving a value between the two needs
        /// an explicit cast. A value with its high bit set, such as 0x80000005, reads as negative
        /// in this int form.
        /// </summary>
        [DispId(205)]
        int GetImageOverlay_ChromaKeyRGBColor(int Index);
        [DispId(206)]
        int GetImageOverlay_Height(int Index);
        [DispId(207)]
        int GetImageOverlay_LeftLocation(int Index);
        /// <summary>
        /// The rotation angle is the only floating-point value among the image overlay getters and
        /// comes back as a double. Its unit is not fixed by this declaration.
        /// </summary>
        [DispId(208)]
        double GetImageOverlay_RotationAngle(int Index);
        [DispId(209)]
        bool GetImageOverlay_StretchToVideoSize(int Index);
        /// <summary>
        /// TargetDisplay is an int, the same type as the DisplayIndex parameter taken by the
        /// GetDisplay and SetDisplay families further down.
        /// </summary>
        [DispId(210)]
        int GetImageOverlay_TargetDisplay(int Index);
        [DispId(211)]
        int GetImageOverlay_TopLocation(int Index);
        [DispId(212)]
        bool GetImageOverlay_Transparent(int Index);
        [DispId(213)]
        int GetImageOverlay_TransparentColorValue(int Index);
        [DispId(214)]
        bool GetImageOverlay_UseTransparentColor(int Index);
        [DispId(216)]
        int GetImageOverlay_Width(int Index);
        [DispId(217)]
        bool GetImageOverlay_Enabled(int Index);
        /// <summary>
        /// The text overlay getters follow the image overlay pattern: one int Index per call and
        /// one value back, each in its own slot.
        /// </summary>
        [DispId(219)]
        bool GetTextOverlay_AlphaBlend(int Index);
        [DispId(220)]
        int GetTextOverlay_AlphaBlendValue(int Index);
        /// <summary>
        /// OLE_COLOR marshals as a 32-bit unsigned value laid out like COLORREF, with red in the
        /// low byte, then green, then blue. Pure red is therefore 0x000000FF and pure blue
        /// 0x00FF0000, and a high byte of 0x80 instead names a system color by index.
        /// System.Drawing.Color.ToArgb puts blue in the low byte and alpha in the high byte, so
        /// comparing raw numbers between the two gives wrong results. ColorTranslator.FromOle and
        /// ToOle convert between the encodings.
        /// </summary>
        [DispId(221)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetTextOverlay_BkColor(int Index);
        [DispId(222)]
        bool GetTextOverlay_Enabled(int Index);
        /// <summary>
        /// The font comes back as a bare int, separate from the int size read by
        /// GetTextOverlay_FontSize. TextOverlay_CreateCustomFont further down takes the same Index
        /// plus individual font fields instead.
        /// </summary>
        [DispId(223)]
        int GetTextOverlay_Font(int Index);
        [DispId(224)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetTextOverlay_FontColor(int Index);
        [DispId(225)]
        int GetTextOverlay_FontSize(int Index);
        [DispId(226)]
        bool GetTextOverlay_HighResFont(int Index);
        [DispId(228)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetTextOverlay_GradientColor(int Index);
        [DispId(229)]
        int GetTextOverlay_Left(int Index);
        [DispId(230)]
        int GetTextOverlay_Right(int Index);
        [DispId(232)]
        bool GetTextOverlay_Scrolling(int Index);
        [DispId(233)]
        int GetTextOverlay_ScrollingSpeed(int Index);
        [DispId(234)]
        bool GetTextOverlay_Shadow(int Index);
        [DispId(235)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetTextOverlay_ShadowColor(int Index);
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and releases the native
        /// BSTR after the call. A null BSTR arrives as null, so code that calls string members on
        /// the result should allow for null.
        /// </summary>
        [DispId(237)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextOverlay_String(int Index);
        [DispId(238)]
        int GetTextOverlay_TargetDisplay(int Index);
        [DispId(239)]
        int GetTextOverlay_Top(int Index);
        [DispId(240)]
        bool GetTextOverlay_Transparent(int Index);
        /// <summary>
        /// The setters mirror the getters above, taking the same Index plus a Value of the matching
        /// type. They sit in their own block of slots and dispatch identifiers, so in this block a
        /// getter and its setter are not adjacent. They return nothing, so the only failure signal
        /// is an exception raised from a failing HRESULT.
        /// </summary>
        [DispId(242)]
        void SetImageOverlay_AlphaBlend(int Index, bool Value);
        [DispId(243)]
        void SetImageOverlay_AlphaBlendValue(int Index, int Value);
        [DispId(244)]
        void SetImageOverlay_ChromaKey(int Index, bool Value);
        [DispId(245)]
        void SetImageOverlay_ChromaKeyLeewayPercent(int Index, int Value);
        [DispId(246)]
        void SetImageOverlay_ChromaKeyRGBColor(int Index, int Value);
        /// <summary>
        /// SetImageOverlay_Enabled sits here between the chroma key color and Height, while its
        /// getter comes last in the getter block. The setter order therefore does not follow the
        /// getter order, and copying one block's layout onto the other would misplace slots.
        /// </summary>
        [DispId(247)]
        void SetImageOverlay_Enabled(int Index, bool Value);
        [DispId(248)]
        void SetImageOverlay_Height(int Index, int Value);
        [DispId(249)]
        void SetImageOverlay_LeftLocation(int Index, int Value);
        [DispId(250)]
        void SetImageOverlay_RotationAngle(int Index, double Value);
        [DispId(251)]
        void SetImageOverlay_StretchToVideoSize(int Index, bool Value);
        [DispId(252)]
        void SetImageOverlay_TargetDisplay(int Index, int Value);
        [DispId(253)]
        void SetImageOverlay_TopLocation(int Index, int Value);
        [DispId(254)]
        void SetImageOverlay_Transparent(int Index, bool Value);
        [DispId(255)]
        void SetImageOverlay_TransparentColorValue(int Index, int Value);
        [DispId(256)]
        void SetImageOverlay_UseTransparentColor(int Index, bool Value);
        [DispId(258)]
        void SetImageOverlay_Width(int Index, int Value);
        [DispId(260)]
        void SetTextOverlay_AlphaBlend(int Index, bool Value);
        [DispId(261)]
        void SetTextOverlay_AlphaBlendValue(int Index, int Value);
        /// <summary>
        /// Text overlay colors are written as uint with the OLE_COLOR alias, the same encoding that
        /// GetTextOverlay_BkColor returns. A value read from the getter can be written back
        /// unchanged.
        /// </summary>
        [DispId(262)]
        void SetTextOverlay_BkColor(int Index, [ComAliasName("stdole.OLE_COLOR")] uint Value);
        /// <summary>
        /// CustomVar takes two indices, the overlay Index and a VarIndex within it, plus text
        /// marshaled as a BSTR. This interface declares no getter for it, so the stored text cannot
        /// be read back through it.
        /// </summary>
        [DispId(263)]
        void SetTextOverlay_CustomVar(int Index, int VarIndex, [MarshalAs(UnmanagedType.BStr)] string VarText);
        [DispId(264)]
        void SetTextOverlay_Enabled(int Index, bool Value);
        [DispId(265)]
        void SetTextOverlay_Font(int Index, int Value);
        [DispId(266)]
        void SetTextOverlay_FontColor(int Index, [ComAliasName("stdole.OLE_COLOR")] uint Value);
        [DispId(267)]
        void SetTextOverlay_FontSize(int Index, int Value);
        [DispId(269)]
        void SetTextOverlay_GradientColor(int Index, [ComAliasName("stdole.OLE_COLOR")] uint Value);
        [DispId(270)]
        void SetTextOverlay_HighResFont(int Index, bool Value);
        [DispId(271)]
        void SetTextOverlay_Left(int Index, int Value);
        [DispId(272)]
        void SetTextOverlay_Right(int Index, int Value);
        [DispId(274)]
        void SetTextOverlay_Scrolling(int Index, bool Value);
        [DispId(275)]
        void SetTextOverlay_ScrollingSpeed(int Index, int Value);
        [DispId(276)]
        void SetTextOverlay_Shadow(int Index, bool Value);
        [DispId(277)]
        void SetTextOverlay_ShadowColor(int Index, [ComAliasName("stdole.OLE_COLOR")] uint Value);
        /// <summary>
        /// The managed string is passed as a BSTR built for the duration of the call.
        /// </summary>
        [DispId(279)]
        void SetTextOverlay_String(int Index, [MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(280)]
        void SetTextOverlay_TargetDisplay(int Index, int Value);
        [DispId(281)]
        void SetTextOverlay_Top(int Index, int Value);
        [DispId(282)]
        void SetTextOverlay_Transparent(int Index, bool Value);
        /// <summary>
        /// Enumerations come in pairs: one method returns the whole list as a single BSTR and
        /// another returns how many entries it holds. They are separate calls, and nothing in this
        /// interface reads both atomically, so a list and its count are two snapshots.
        /// </summary>
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAnalogVideoStandards();
        [DispId(291)]
        int GetAnalogVideoStandardsCount();
        [DispId(292)]
        int GetBufferCount();
        [DispId(293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetASFProfiles();
        [DispId(294)]
        int GetASFProfilesCount();
        /// <summary>
        /// Balance, volume and level values are plain ints. Their ranges are decided by the
        /// component, not by this declaration.
        /// </summary>
        [DispId(295)]
        int GetAudioBalance();
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAudioCompressorName();
        [DispId(297)]
        int GetAudioInputBalance();
        [DispId(298)]
        int GetAudioInputLevel();
        [DispId(299)]
        bool GetAudioInputMono();
        [DispId(300)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAudioInputs();
        [DispId(301)]
        int GetAudioInputsCount();
        [DispId(302)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAudioDeviceName();
        [DispId(303)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAudioFormats();
        [DispId(304)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAudioRendererName();
        [DispId(305)]
        int GetAudioVolume();
        /// <summary>
        /// bool results and parameters travel as VARIANT_BOOL by default on COM interfaces, with
        /// true sent as -1 and false as 0. The marshaler maps any non-zero value it receives to
        /// true.
        /// </summary>
        [DispId(306)]
        bool GetBusy();
        [DispId(307)]
        int GetCropping_YMax();
        [DispId(308)]
        int GetCropping_XMax();
        [DispId(309)]
        double GetCurrentFrameRate();
        /// <summary>
        /// Delivered frames come back as a double while the dropped frame count is an int.
        /// Arithmetic mixing them is therefore done in double: for example, 25 dropped out of
        /// 1000.0 delivered gives 0.025.
        /// </summary>
        [DispId(311)]
        double GetDeliveredFrames();
        [DispId(312)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDirectShowFilters();
        [DispId(313)]
        int GetDirectShowFiltersCount();
        [DispId(314)]
        int GetDroppedFrameCount();
        [DispId(315)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAudioCompressors();
        [DispId(316)]
        int GetAudioCompressorsCount();
        [DispId(317)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAudioDevices();
        [DispId(318)]
        int GetAudioDevicesCount();
        [DispId(319)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAudioRenderers();
        [DispId(320)]
        int GetAudioRenderersCount();
        /// <summary>
        /// Many flags read here also exist as properties further down, such as GetHoldRecording and
        /// HoldRecording. Each route has its own DispId and slot, and this declaration does not tie
        /// them together.
        /// </summary>
        [DispId(322)]
        bool GetHoldRecording();
        [DispId(323)]
        double GetImageRatio();
        [DispId(324)]
        bool GetInFrameProgressEvent();
        [DispId(325)]
        bool GetIsAnalogVideoDecoderAvailable();
        [DispId(326)]
        bool GetIsAudioCrossbarAvailable();
        [DispId(328)]
        bool GetIsCameraControlAvailable();
        [DispId(329)]
        bool GetIsDigitalVideoIn();
        [DispId(330)]
        bool GetIsDVCommandAvailable();
        [DispId(331)]
        bool GetIsHorizontalSyncLocked();
        [DispId(332)]
        bool GetIsMpegStream();
        [DispId(335)]
        bool GetIsRecordingPaused();
        [DispId(336)]
        bool GetTimeCodeReaderAvailable();
        [DispId(337)]
        bool GetIsTVAudioAvailable();
        [DispId(338)]
        bool GetIsTVAutoTuneRunning();
        [DispId(339)]
        bool GetIsTVTunerAvailable();
        [DispId(340)]
        bool GetIsVideoControlAvailable();
        [DispId(341)]
        bool GetIsVideoCrossbarAvailable();
        [DispId(342)]
        bool GetIsVideoQualityAvailable();
        [DispId(343)]
        bool GetIsVideoPortAvailable();
        [DispId(344)]
        bool GetIsVideoInterlaced();
        [DispId(345)]
        bool GetIsWDMVideoDriver();
        /// <summary>
        /// The Last_ getters return file names as BSTR strings. The same names also appear as
        /// read-only properties with DispIds 803 to 806.
        /// </summary>
        [DispId(346)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLast_BurstFrameCapture_FileName();
        [DispId(347)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLast_CaptureFrameTo_FileName();
        [DispId(348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLast_Recording_FileName();
        [DispId(349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLast_Clip_Played();
        /// <summary>
        /// The global motion ratio is a double. The grid counts are ints, the same type as the x
        /// and y arguments taken by MotionDetector_CellMotionRatio and the other cell methods.
        /// </summary>
        [DispId(350)]
        double GetMotionDetector_GlobalMotionRatio();
        [DispId(351)]
        int GetMotionDetector_GridXCount();
        [DispId(352)]
        int GetMotionDetector_GridYCount();
        [DispId(353)]
        bool GetMotionDetector_IsGridValid();
        [DispId(355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultiplexerName();
        [DispId(356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultiplexers();
        [DispId(357)]
        int GetMultiplexersCount();
        /// <summary>
        /// PlaylistIndex can be read here and written through SetPlaylistIndex or the PlaylistIndex
        /// property. Playlist near the end takes an action plus a clip name.
        /// </summary>
        [DispId(358)]
        int GetPlaylistIndex();
        /// <summary>
        /// Player duration, frame count and positions are all doubles, including the frame-based
        /// ones. A frame number read here must be rounded or cast before it is passed to an int
        /// parameter such as PlayerFrameStep's FrameCount.
        /// </summary>
        [DispId(359)]
        double GetPlayerDuration();
        [DispId(360)]
        double GetPlayerFrameCount();
        [DispId(361)]
        double GetPlayerFramePosition();
        [DispId(362)]
        double GetPlayerTimePosition();
        [DispId(363)]
        double GetPlayerFrameRate();
        [DispId(365)]
        int GetRecordingBacktimedFramesCount();
        [DispId(366)]
        bool GetRecordingCanPause();
        [DispId(367)]
        double GetRecordingDuration();
        /// <summary>
        /// The FourCC comes back as a BSTR string rather than as a packed 32-bit integer.
        /// </summary>
        [DispId(368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRecordingFourCC();
        [DispId(369)]
        int GetRecordingHeight();
        [DispId(370)]
        int GetRecordingWidth();
        /// <summary>
        /// Re-encoding bounds exist in a frame form and a time form, each with its own getter and
        /// setter. This declaration states no priority between the two pairs when both are set.
        /// </summary>
        [DispId(371)]
        double GetReencodingStartFrame();
        [DispId(372)]
        double GetReencodingStartTime();
        [DispId(373)]
        double GetReencodingStopFrame();
        [DispId(374)]
        double GetReencodingStopTime();
        [DispId(375)]
        int GetSendToDV_DeviceIndex();
        [DispId(376)]
        int GetSpeakerBalance();
        [DispId(377)]
        int GetSpeakerVolume();
        [DispId(378)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStreamingURL();
        [DispId(379)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSystemTempPath();
        /// <summary>
        /// The TV channel and country code are ints. They can be written through SetTVChannel and
        /// SetTVCountryCode or through the TVChannel and TVCountryCode properties, each a separate
        /// slot.
        /// </summary>
        [DispId(380)]
        int GetTVChannel();
        [DispId(381)]
        int GetTVCountryCode();
        /// <summary>
        /// UniqueID is an int, the same type as the SlaveUniqueID parameter of
        /// AssociateMultiplexedSlave and the SourceUniqueID parameters of the Mixer methods.
        /// </summary>
        [DispId(384)]
        int GetUniqueID();
        [DispId(385)]
        bool GetVCRHorizontalLocking();
        [DispId(386)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoCompressorName();
        [DispId(387)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoCompressors();
        [DispId(388)]
        int GetVideoCompressorsCount();
        /// <summary>
        /// GetVideoDevices and GetVideoDevicesId return two separate list strings that share one
        /// count method, GetVideoDevicesCount. Pairing their entries by position assumes both lists
        /// were read without a refresh in between.
        /// </summary>
        [DispId(389)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoDevices();
        [DispId(390)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoDevicesId();
        [DispId(391)]
        int GetVideoDevicesCount();
        [DispId(392)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoFormats();
        [DispId(393)]
        int GetVideoFormatsCount();
        [DispId(394)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoInputs();
        [DispId(395)]
        int GetVideoInputsCount();
        [DispId(396)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoDeviceName();
        [DispId(397)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoSizes();
        [DispId(398)]
        int GetVideoSizesCount();
        /// <summary>
        /// The plain and _PreferredAspectRatio forms of height and width are separate reads with
        /// separate slots and DispIds.
        /// </summary>
        [DispId(399)]
        int GetVideoHeight();
        [DispId(400)]
        int GetVideoHeight_PreferredAspectRatio();
        [DispId(401)]
        int GetVideoWidth();
        [DispId(402)]
        int GetVideoWidth_PreferredAspectRatio();
        [DispId(403)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoSources();
        [DispId(404)]
        int GetVideoSourcesCount();
        [DispId(405)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoSubtypes();
        [DispId(406)]
        int GetVideoSubtypesCount();
        /// <summary>
        /// These bare setters take one Value each and no Index, for the audio, buffer, player,
        /// recording, DV and TV values read above. They return void, so success shows only through
        /// a later read or through an exception.
        /// </summary>
        [DispId(407)]
        void SetAudioBalance(int Value);
        [DispId(408)]
        void SetAudioInputBalance(int Value);
        [DispId(409)]
        void SetAudioInputLevel(int Value);
        [DispId(410)]
        void SetAudioInputMono(bool Value);
        [DispId(411)]
        void SetAudioVolume(int Value);
        [DispId(412)]
        void SetBufferCount(int Value);
        [DispId(413)]
        void SetHoldRecording(bool Value);
        [DispId(415)]
        void SetPlaylistIndex(int Value);
        [DispId(416)]
        void SetPlayerDuration(double Value);
        [DispId(417)]
        void SetPlayerFramePosition(double Value);
        [DispId(418)]
        void SetPlayerTimePosition(double Value);
        [DispId(419)]
        void SetRecordingBacktimedFramesCount(int Value);
        [DispId(420)]
        void SetRecordingCanPause(bool Value);
        [DispId(421)]
        void SetReencodingStartFrame(double Value);
        [DispId(422)]
        void SetReencodingStartTime(double Value);
        [DispId(423)]
        void SetReencodingStopFrame(double Value);
        [DispId(424)]
        void SetReencodingStopTime(double Value);
        [DispId(425)]
        void SetSendToDV_DeviceIndex(int Value);
        [DispId(426)]
        void SetSpeakerBalance(int Value);
        [DispId(427)]
        void SetSpeakerVolume(int Value);
        [DispId(428)]
        void SetTVChannel(int Value);
        [DispId(429)]
        void SetTVCountryCode(int Value);
        [DispId(432)]
        void SetVCRHorizontalLocking(bool Value);
        /// <summary>
        /// About here and AboutBox further down are separate members. AboutBox carries DispId -552,
        /// the standard DISPID_ABOUTBOX.
        /// </summary>
        [DispId(433)]
        void About();
        /// <summary>
        /// The name-to-index methods take a name as a BSTR and return an int, the type that index
        /// properties such as AnalogVideoStandard, AudioDevice and VideoDevice accept. The value
        /// returned for an unknown name is decided by the component.
        /// </summary>
        [DispId(434)]
        int AnalogVideoStandardIndex([MarshalAs(UnmanagedType.BStr)] string param1);
        [DispId(435)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ASFStreaming_GetAuthorizationList();
        [DispId(436)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ASFStreaming_GetConnectedClients();
        [DispId(437)]
        int ASFStreaming_GetConnectedClientsCount();
        [DispId(438)]
        bool ASFStreaming_ResetAuthorizations();
        /// <summary>
        /// The IP and mask are passed as plain strings, so no address parsing happens on the .NET
        /// side. ASFStreaming_ResetAuthorizations takes no arguments.
        /// </summary>
        [DispId(439)]
        bool ASFStreaming_SetAuthorization(bool Allowed, [MarshalAs(UnmanagedType.BStr)] string IP, [MarshalAs(UnmanagedType.BStr)] string Mask);
        /// <summary>
        /// Takes an input number plus an int UniqueID, which comes from another instance's
        /// GetUniqueID or UniqueID.
        /// </summary>
        [DispId(440)]
        bool AssociateMultiplexedSlave(int InputNumber, int SlaveUniqueID);
        [DispId(441)]
        int AudioCompressorIndex([MarshalAs(UnmanagedType.BStr)] string param1);
        [DispId(442)]
        int AudioDeviceIndex([MarshalAs(UnmanagedType.BStr)] string param1);
        [DispId(443)]
        int AudioRendererIndex([MarshalAs(UnmanagedType.BStr)] string param1);
        [DispId(444)]
        int AudioInputIndex([MarshalAs(UnmanagedType.BStr)] string param1);
        /// <summary>
        /// The wrapper calls a native method of the form HRESULT Cancel(VARIANT_BOOL* result), and
        /// that result parameter becomes this bool return value.
        /// </summary>
        [DispId(453)]
        bool Cancel();
        [DispId(454)]
        bool CanProcessMessages();
        [DispId(457)]
        void ClearHeaderAttributes();
        [DispId(458)]
        void ClosePlayer();
        [DispId(459)]
        void ContinueProcessing();
        /// <summary>
        /// Takes a buffer index, an overlay flag, a source rectangle given as left, top, width and
        /// height, a destination size and a color bit count. The bitmap comes back as an int.
        /// </summary>
        [DispId(460)]
        int GetLastFrameAsHBITMAP(int BufferIndex, bool WithOverlays, int SrcLeftLocation, int SrcTopLocation, int SrcWidth, int SrcHeight, int DestWidth, int DestHeight, int BitmapColorBitCount);
        [DispId(461)]
        int GetLastFrameBitmapBits(int BufferIndex, bool WithOverlays, bool ReleaseFrame);
        /// <summary>
        /// The five out parameters deliver width, height, line size, total size and bits per pixel
        /// alongside the int result. Because they are out, nothing is sent in, so uninitialized
        /// locals can be passed.
        /// </summary>
        [DispId(462)]
        int GetLastFrameBitmapBits2(int BufferIndex, bool WithOverlays, bool ReleaseFrame, out int BitmapWidth, out int BitmapHeight, out int BitmapLineSize, out int BitmapSize, out int BitmapBitsPerPixel);
        [DispId(464)]
        bool CreatePreallocCapFile();
        /// <summary>
        /// Window placement can be set three ways. Display_SetLocation and DualDisplay_SetLocation
        /// take no display index and return nothing, while SetDisplayLocation takes a DisplayIndex
        /// and returns a bool. All three take left, top, width and height.
        /// </summary>
        [DispId(466)]
        void Display_SetLocation(int WindowLeft, int WindowTop, int WindowWidth, int WindowHeight);
        [DispId(467)]
        void DestroyComponent();
        [DispId(468)]
        void DualDisplay_SetLocation(int WindowLeft, int WindowTop, int WindowWidth, int WindowHeight);
        /// <summary>
        /// Takes fourteen arguments in a fixed order. The transparent color is a uint here while
        /// the chroma key color is an int. Mixer_SetOverlayAttributes and
        /// SetImageOverlay_Attributes take the transparent color as an int, so the same color value
        /// may need a cast for each call.
        /// </summary>
        [DispId(469)]
        bool DrawBitmapOverFrame(int BitmapHandle, bool Stretched, int LeftLocation, int TopLocation, int bmWidth, int bmHeight, bool Transparent_Enabled, bool UseTransparentColor, uint Transparent_ColorValue, bool AlphaBlend_Enabled, int AlphaBlend_Value, bool ChromaKey, int ChromaKeyRGBColor, int ChromaKeyLeewayPercent);
        [DispId(470)]
        bool EnumerateWindows();
        [DispId(471)]
        bool EnableMultiplexedInput(int InputNumber, bool Enable);
        [DispId(472)]
        bool EnableThreadMode();
        [DispId(473)]
        void FastForwardPlayer();
        /// <summary>
        /// Searches a list string, such as one returned by GetVideoDevices, and can match whole
        /// entries or substrings with or without case. GetItemNameFromList goes the other way, from
        /// an index to an entry. Both take the list as an argument, so they work on a string the
        /// caller already holds.
        /// </summary>
        [DispId(474)]
        int FindIndexInListByName([MarshalAs(UnmanagedType.BStr)] string List, [MarshalAs(UnmanagedType.BStr)] string SearchedString, bool IsSubString, bool IgnoreCase);
        [DispId(476)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAudioCodec();
        [DispId(477)]
        double GetCameraExposure();
        [DispId(478)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCameraExposureAsString();
        /// <summary>
        /// The GetDisplay members take a DisplayIndex and parallel the unindexed Display_ and
        /// DualDisplay_ properties. The SetDisplay family further down writes the same attributes.
        /// </summary>
        [DispId(479)]
        bool GetDisplayActive(int DisplayIndex);
        [DispId(480)]
        bool GetDisplayAlphaBlendEnabled(int DisplayIndex);
        [DispId(481)]
        int GetDisplayAlphaBlendValue(int DisplayIndex);
        [DispId(482)]
        bool GetDisplayAutoSize(int DisplayIndex);
        [DispId(484)]
        bool GetDisplayEmbedded(int DisplayIndex);
        [DispId(485)]
        bool GetDisplayEmbedded_FitParent(int DisplayIndex);
        [DispId(486)]
        bool GetDisplayFullScreen(int DisplayIndex);
        [DispId(487)]
        int GetDisplayHeight(int DisplayIndex);
        [DispId(488)]
        int GetDisplayLeft(int DisplayIndex);
        [DispId(489)]
        int GetDisplayMonitor(int DisplayIndex);
        [DispId(490)]
        bool GetDisplayMouseMovesWindow(int DisplayIndex);
        [DispId(491)]
        int GetDisplayPanScanRatio(int DisplayIndex);
        [DispId(492)]
        bool GetDisplayStayOnTop(int DisplayIndex);
        [DispId(493)]
        int GetDisplayTop(int DisplayIndex);
        [DispId(494)]
        bool GetDisplayTransparentColorEnabled(int DisplayIndex);
        [DispId(495)]
        int GetDisplayTransparentColorValue(int DisplayIndex);
        [DispId(496)]
        int GetDisplayVideoHeight(int DisplayIndex);
        [DispId(497)]
        int GetDisplayVideoWidth(int DisplayIndex);
        [DispId(498)]
        bool GetDisplayVideoPortEnabled(int DisplayIndex);
        /// <summary>
        /// The video window handle comes back as an int.
        /// </summary>
        [DispId(499)]
        int GetDisplayVideoWindowHandle(int DisplayIndex);
        [DispId(500)]
        bool GetDisplayVisible(int DisplayIndex);
        [DispId(501)]
        int GetDisplayWidth(int DisplayIndex);
        [DispId(504)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemNameFromList([MarshalAs(UnmanagedType.BStr)] string List, int ItemIndex);
        /// <summary>
        /// GetNearestVideoWidth and GetNearestVideoHeight each take both preferred dimensions, so
        /// finding a full size through them costs two calls. GetNearestVideoSize returns both
        /// dimensions through out parameters in one call.
        /// </summary>
        [DispId(507)]
        int GetNearestVideoWidth(int PreferredVideoWidth, int PreferredVideoHeight);
        [DispId(508)]
        int GetNearestVideoHeight(int PreferredVideoWidth, int PreferredVideoHeight);
        [DispId(509)]
        int GetPlayerOpenProgressPercent();
        [DispId(510)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPlaylist();
        /// <summary>
        /// TranslatedX and TranslatedY are [In][Out] ref. The caller's current values are sent in
        /// and overwritten on return, unlike out parameters, which send nothing.
        /// </summary>
        [DispId(511)]
        bool GetTranslatedCoordinates(int DisplayIndex, int NativeX, int NativeY, [In][Out] ref int TranslatedX, [In][Out] ref int TranslatedY);
        [DispId(513)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoCodec();
        /// <summary>
        /// These two read one dimension of a size index each. GetVideoSizeFromIndex returns both
        /// dimensions through out parameters together with a bool.
        /// </summary>
        [DispId(514)]
        int GetVideoWidthFromIndex(int SizeIndex);
        [DispId(515)]
        int GetVideoHeightFromIndex(int SizeIndex);
        [DispId(517)]
        void GetNearestVideoSize(int PreferredVideoWidth, int PreferredVideoHeight, out int NearestVideoWidth, out int NearestVideoHeight);
        [DispId(519)]
        bool GetVideoSizeFromIndex(int SizeIndex, out int _VideoWidth, out int _VideoHeight);
        /// <summary>
        /// The file is named by a path passed as a BSTR. Duration and frame count come back as
        /// doubles through out parameters beside the bool result.
        /// </summary>
        [DispId(520)]
        bool AVIDuration([MarshalAs(UnmanagedType.BStr)] string AVIFile, out double Duration, out double FrameCount);
        /// <summary>
        /// Fills eleven out parameters in positional order, and the two codec names come back as
        /// BSTR strings. AVIInfo2 further down reads single items selected by an info type instead.
        /// </summary>
        [DispId(521)]
        bool AVIInfo([MarshalAs(UnmanagedType.BStr)] string AVIFile, out double Duration, out double FrameCount, out int _VideoWidth, out int _VideoHeight, out double VideoFrameRateFps, out int AvgBitRate, out int AudioChannels, out int AudioSamplesPerSec, out int AudioBitsPerSample, [MarshalAs(UnmanagedType.BStr)] out string VideoCodec, [MarshalAs(UnmanagedType.BStr)] out string AudioCodec);
        /// <summary>
        /// Returns five values followed by five capability flags. SetVideoCompressionSettings takes
        /// the first five in the same order: DataRate, KeyFrameRate, PFramesPerKeyFrame, WindowSize
        /// and Quality. A read-modify-write can therefore pass them straight back.
        /// </summary>
        [DispId(522)]
        bool GetVideoCompressionSettings(out int DataRate, out int KeyFrameRate, out int PFramesPerKeyFrame, out int WindowSize, out double Quality, out bool CanQuality, out bool CanCrunch, out bool CanKeyFrame, out bool CanBFrame, out bool CanWindow);
        [DispId(524)]
        int GetRGBPixelAt(int x, int y);
        [DispId(525)]
        double GetPixelsDistance(int x1, int y1, int x2, int y2);
        /// <summary>
        /// The device checks take an int index, the same type as the AudioDevice, AudioRenderer and
        /// VideoDevice properties.
        /// </summary>
        [DispId(528)]
        bool IsAudioDeviceConnected(int DeviceIndex);
        [DispId(529)]
        bool IsAudioDeviceASoundCard(int DeviceIndex);
        [DispId(530)]
        bool IsAudioRendererConnected(int RendererIndex);
        [DispId(533)]
        bool IsDirectX8OrHigherInstalled();
        [DispId(534)]
        bool IsServerResponding([MarshalAs(UnmanagedType.BStr)] string URL, int Timeout_Seconds);
        [DispId(535)]
        bool IsPlaylistActive();
        [DispId(538)]
        bool IsVMR9ImageAdjustmentAvailable(bool MainDisplay);
        [DispId(539)]
        bool IsVideoDeviceConnected(int DeviceIndex);
        /// <summary>
        /// Takes a custom color as three separate int channels, not as a packed color, plus a flag
        /// for treating them as maximum values.
        /// </summary>
        [DispId(540)]
        bool IsVideoSignalDetected(bool DetectConnexantBlueScreen, bool DetectCustomRGB, int CustomR, int CustomG, int CustomB, bool UseAsMaxValues);
        [DispId(541)]
        bool IsDVDevice(int Index);
        /// <summary>
        /// Compressor settings can be saved to and loaded from either a data string or a text file.
        /// Each call is addressed by IsVideoCompressor and CompressorIndex, so a saved string is
        /// loaded back with the same two arguments.
        /// </summary>
        [DispId(542)]
        bool LoadCompressorSettingsFromDataString(bool IsVideoCompressor, int CompressorIndex, [MarshalAs(UnmanagedType.BStr)] string DataString);
        [DispId(543)]
        bool LoadCompressorSettingsFromTextFile(bool IsVideoCompressor, int CompressorIndex, [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(547)]
        void SetAudioRendererAdditional(int Value);
        [DispId(548)]
        void SetLocation(int lLeft, int lTop, int lWidth, int lHeight);
        /// <summary>
        /// Returns the monitor count. MonitorBounds further down returns a monitor's left, top,
        /// right and bottom edges rather than a width and height, and Monitor_Primary_Index returns
        /// an int index.
        /// </summary>
        [DispId(550)]
        int MonitorsCount();
        /// <summary>
        /// The motion detector cell members address one cell by its x and y grid position.
        /// </summary>
        [DispId(551)]
        double MotionDetector_CellMotionRatio(int x, int y);
        [DispId(553)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MotionDetector_Get2DTextGrid();
        [DispId(554)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MotionDetector_Get2DTextMotion();
        /// <summary>
        /// Location, sensitivity and size are returned through [In][Out] ref parameters, so the
        /// caller's variables are sent in and replaced. The sensitivity result is an int, the same
        /// type that MotionDetector_SetCellSensitivity takes.
        /// </summary>
        [DispId(556)]
        bool MotionDetector_GetCellLocation(int x, int y, [In][Out] ref int XLocation, [In][Out] ref int YLocation);
        [DispId(557)]
        bool MotionDetector_GetCellSensitivity(int x, int y, [In][Out] ref int param3);
        [DispId(558)]
        bool MotionDetector_GetCellSize([In][Out] ref int XSize, [In][Out] ref int YSize);
        [DispId(559)]
        bool MotionDetector_SetCellSensitivity(int x, int y, int param3);
        [DispId(560)]
        void MotionDetector_SetGridSize(int x, int y);
        [DispId(561)]
        void MotionDetector_GloballyIncOrDecSensitivity(int Value);
        [DispId(562)]
        void MotionDetector_ResetGlobalSensitivity(int Value);
        [DispId(563)]
        void MotionDetector_Reset();
        [DispId(564)]
        void MotionDetector_ShowGridDialog();
        [DispId(565)]
        void MotionDetector_TriggerNow();
        /// <summary>
        /// Takes a bitmap as an int plus a BMP path and a JPEG path, all in one call.
        /// </summary>
        [DispId(566)]
        bool MotionDetector_UseThisReferenceSample(int Bitmap_, [MarshalAs(UnmanagedType.BStr)] string BMPFile, [MarshalAs(UnmanagedType.BStr)] string JPEGFile);
        [DispId(567)]
        int MultiplexerIndex([MarshalAs(UnmanagedType.BStr)] string param1);
        [DispId(568)]
        bool MultipurposeEncoder_ReindexClip([MarshalAs(UnmanagedType.BStr)] string CurrentFileName, [MarshalAs(UnmanagedType.BStr)] string NewFileName);
        /// <summary>
        /// The ONVIF getters and setters are keyed by a parameter identifier string. Each typed
        /// getter returns a bool and delivers its value through an out parameter.
        /// </summary>
        [DispId(572)]
        bool ONVIF_GetBool([MarshalAs(UnmanagedType.BStr)] string ParamIdentifier, out bool param2);
        [DispId(573)]
        bool ONVIF_GetDouble([MarshalAs(UnmanagedType.BStr)] string ParamIdentifier, out double param2);
        [DispId(574)]
        bool ONVIF_GetInt([MarshalAs(UnmanagedType.BStr)] string ParamIdentifier, out int param2);
        /// <summary>
        /// Unlike the other typed getters, the string here is [In][Out] ref. The caller's string is
        /// sent to the component as a BSTR and replaced by the string that comes back.
        /// </summary>
        [DispId(575)]
        bool ONVIF_GetStr([MarshalAs(UnmanagedType.BStr)] string ParamIdentifier, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string param2);
        [DispId(576)]
        bool ONVIF_SetBool([MarshalAs(UnmanagedType.BStr)] string ParamIdentifier, bool param2);
        [DispId(577)]
        bool ONVIF_SetDouble([MarshalAs(UnmanagedType.BStr)] string ParamIdentifier, double param2);
        [DispId(578)]
        bool ONVIF_SetInt([MarshalAs(UnmanagedType.BStr)] string ParamIdentifier, int param2);
        [DispId(579)]
        bool ONVIF_SetStr([MarshalAs(UnmanagedType.BStr)] string ParamIdentifier, [MarshalAs(UnmanagedType.BStr)] string param2);
        /// <summary>
        /// The limits come back as six doubles in min-max pairs for pan, tilt and zoom.
        /// </summary>
        [DispId(580)]
        bool ONVIFPTZGetLimits(out double Pan_Min, out double Pan_Max, out double Tilt_Min, out double Tilt_Max, out double Zoom_Min, out double Zoom_Max);
        /// <summary>
        /// IsMoving comes back as an int rather than a bool, and the time is a double.
        /// </summary>
        [DispId(581)]
        bool ONVIFPTZGetPosition(out double Pan, out double Tilt, out double Zoom, out double UTCTime, out int IsMoving);
        [DispId(582)]
        bool ONVIFPTZSetPosition(double Pan, double Tilt, double Zoom, double SpeedRatio, bool IsRelative);
        [DispId(583)]
        bool ONVIFPTZStartMove([MarshalAs(UnmanagedType.BStr)] string PTZType, bool OppositeDirection, double SpeedRatio, int DurationMs);
        [DispId(584)]
        bool ONVIFPTZStopMove([MarshalAs(UnmanagedType.BStr)] string PTZType);
        [DispId(585)]
        bool ONVIFPTZPreset([MarshalAs(UnmanagedType.BStr)] string PresetAction, [MarshalAs(UnmanagedType.BStr)] string PresetName);
        [DispId(586)]
        bool ONVIFPTZSendAuxiliaryCommand([MarshalAs(UnmanagedType.BStr)] string AuxiliaryCommand);
        [DispId(587)]
        bool ONVIFSnapShot(bool OnRawVideoSampleCallbackEnabled, bool SaveToFile, [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(589)]
        bool OpenPlayer();
        [DispId(590)]
        bool OpenDVD();
        /// <summary>
        /// The bounded openers take start and stop values in frame form or time form, plus flags
        /// for keeping the bounds and for reopening an already open player.
        /// </summary>
        [DispId(591)]
        bool OpenPlayerAtFramePositions(double StartFrame, double StopFrame, bool KeepBounds, bool CloseAndReopenIfAlreadyOpened);
        [DispId(592)]
        bool OpenPlayerAtTimePositions(double StartTime, double StopTime, bool KeepBounds, bool CloseAndReopenIfAlreadyOpened);
        [DispId(593)]
        bool PauseRecording();
        [DispId(594)]
        void PausePlayer();
        [DispId(595)]
        bool PlayerFrameStep(int FrameCount);
        /// <summary>
        /// The uint result can reach 4294967295. Converting it to int overflows above 2147483647,
        /// so 3000000000 would turn negative, and long is the safe type for arithmetic on it.
        /// </summary>
        [DispId(597)]
        uint RecordingKBytesWrittenToDisk();
        /// <summary>
        /// Takes source and target paths followed by five flags in a fixed order. StartReencoding
        /// with the Reencoding_ properties is a separate route.
        /// </summary>
        [DispId(598)]
        bool ReencodeVideoClip([MarshalAs(UnmanagedType.BStr)] string SourceVideoClip, [MarshalAs(UnmanagedType.BStr)] string NewVideoClip, bool IncludeVideoStream, bool IncludeAudioStream, bool UseFrameGrabber, bool UseCurrentVideoCompressor, bool UseCurrentAudioCompressor);
        [DispId(599)]
        void RefreshDevicesAndCompressorsLists();
        [DispId(600)]
        void RefreshPlayerOverlays();
        [DispId(601)]
        bool ResetVideoDeviceSettings();
        [DispId(602)]
        bool ResumeRecording();
        [DispId(603)]
        void RewindPlayer();
        [DispId(604)]
        void RunPlayer();
        [DispId(605)]
        void RunPlayerBackwards();
        /// <summary>
        /// Three schedulers express the next action's time as an absolute date and time, a time of
        /// day, or an offset from now. Each takes separate int fields rather than a DateTime, so a
        /// DateTime is split into its Year, Month, Day, Hour, Minute, Second and Millisecond.
        /// </summary>
        [DispId(606)]
        bool ScheduleNextActionAtAbsoluteDateTime(int Year, int Month, int Day, int Hour, int Min, int Sec, int MSec);
        [DispId(607)]
        bool ScheduleNextActionAtAbsoluteTime(int Hour, int Min, int Sec, int MSec);
        [DispId(608)]
        bool ScheduleNextActionFromNow(int Day, int Hour, int Min, int Sec, int MSec);
        /// <summary>
        /// The SetDisplay members write per-display attributes by DisplayIndex. Most return void,
        /// while SetDisplayAssociatedRenderer, SetDisplayLocation and SetDisplayParent return a
        /// bool.
        /// </summary>
        [DispId(609)]
        void SetDisplayActive(int DisplayIndex, bool Value);
        [DispId(610)]
        void SetDisplayAlphaBlendEnabled(int DisplayIndex, bool Value);
        [DispId(611)]
        void SetDisplayAlphaBlendValue(int DisplayIndex, int Value);
        [DispId(612)]
        bool SetDisplayAssociatedRenderer(int DisplayIndex, [MarshalAs(UnmanagedType.BStr)] string param2);
        [DispId(613)]
        void SetDisplayAutoSize(int DisplayIndex, bool Value);
        [DispId(615)]
        void SetDisplayEmbedded(int DisplayIndex, bool Value);
        [DispId(616)]
        void SetDisplayEmbedded_FitParent(int DisplayIndex, bool Value);
        [DispId(617)]
        void SetDisplayFullScreen(int DisplayIndex, bool Value);
        [DispId(618)]
        void SetDisplayHeight(int DisplayIndex, int Value);
        [DispId(619)]
        void SetDisplayLeft(int DisplayIndex, int Value);
        [DispId(620)]
        bool SetDisplayLocation(int DisplayIndex, int WindowLeft, int WindowTop, int WindowWidth, int WindowHeight);
        [DispId(621)]
        void SetDisplayMonitor(int DisplayIndex, int Value);
        [DispId(622)]
        void SetDisplayMouseMovesWindow(int DisplayIndex, bool Value);
        [DispId(623)]
        void SetDisplayPanScanRatio(int DisplayIndex, int Value);
        /// <summary>
        /// The parent window is passed as a uint, so a handle held as an IntPtr must be converted
        /// to that type first.
        /// </summary>
        [DispId(624)]
        bool SetDisplayParent(int DisplayIndex, uint DisplayParent);
        [DispId(625)]
        void SetDisplayStayOnTop(int DisplayIndex, bool Value);
        [DispId(626)]
        void SetDisplayTop(int DisplayIndex, int Value);
        [DispId(627)]
        void SetDisplayTransparentColorEnabled(int DisplayIndex, bool Value);
        [DispId(628)]
        void SetDisplayTransparentColorValue(int DisplayIndex, int Value);
        [DispId(629)]
        void SetDisplayVideoPortEnabled(int DisplayIndex, bool Value);
        [DispId(630)]
        void SetDisplayVisible(int DisplayIndex, bool Value);
        [DispId(631)]
        void SetDisplayWidth(int DisplayIndex, int Value);
        [DispId(633)]
        bool StartSynchronized();
        /// <summary>
        /// These return an int index for a name string, matching the int VideoCompressor,
        /// VideoDevice, VideoFormat, VideoInput, VideoSize and VideoSubtype properties.
        /// </summary>
        [DispId(634)]
        int VideoCompressorIndex([MarshalAs(UnmanagedType.BStr)] string param1);
        [DispId(635)]
        int VideoDeviceIndex([MarshalAs(UnmanagedType.BStr)] string param1);
        [DispId(636)]
        int VideoFormatIndex([MarshalAs(UnmanagedType.BStr)] string param1);
        [DispId(637)]
        int VideoInputIndex([MarshalAs(UnmanagedType.BStr)] string param1);
        [DispId(638)]
        int VideoSizeIndex([MarshalAs(UnmanagedType.BStr)] string param1);
        [DispId(639)]
        int VideoSubtypeIndex([MarshalAs(UnmanagedType.BStr)] string param1);
        [DispId(641)]
        bool SendIPCameraCommand([MarshalAs(UnmanagedType.BStr)] string IPCameraCommand);
        /// <summary>
        /// Returns an int, the same type as the Id parameter of Mixer_Activation,
        /// Mixer_RemoveFromMixer and Mixer_SetOverlayAttributes. Mixer_AddAudioToMixer does the
        /// same for Mixer_AudioActivation and Mixer_RemoveAudioFromMixer. MosaicLine and
        /// MosaicColumn are ints, like the Mixer_MosaicLines and Mixer_MosaicColumns properties.
        /// </summary>
        [DispId(643)]
        int Mixer_AddToMixer(int SourceUniqueID, int SourceVideoInput, int MosaicLine, int MosaicColumn, int AlternatedGroup, int AlternatedTimeIntervalInMs, bool ReplacePreviouslyAdded, bool CanEraseBackground);
        [DispId(644)]
        int Mixer_AddAudioToMixer(int SourceUniqueID);
        [DispId(645)]
        bool Mixer_AudioActivation(int Id, bool Activate);
        [DispId(646)]
        bool Mixer_RemoveAudioFromMixer(int Id);
        /// <summary>
        /// Takes a source rectangle and a picture-in-picture rectangle, each as left, top, width
        /// and height, with an activation flag between them and a flag for moving to the top.
        /// </summary>
        [DispId(647)]
        int Mixer_SetupPIPFromSource(int SourceUniqueID, int Source_Left, int Source_Top, int Source_Width, int Source_Height, bool ActivatePIP, int PIP_Left, int PIP_Top, int PIP_Width, int PIP_Height, bool MoveToTop);
        [DispId(648)]
        bool Mixer_Activation(int Id, bool Activate);
        [DispId(649)]
        bool Mixer_RemoveFromMixer(int Id);
        /// <summary>
        /// The attributes follow the order used by DrawBitmapOverFrame, but the transparent color
        /// is an int here and a double rotation angle comes last.
        /// </summary>
        [DispId(650)]
        bool Mixer_SetOverlayAttributes(int Id, bool Transparent_Enabled, bool UseTransparentColor, int Transparent_ColorValue, bool AlphaBlend_Enabled, int AlphaBlend_Value, bool ChromaKey_Enabled, int ChromaKeyRGBColor, int ChromaKeyLeewayPercent, double RotationAngle);
        [DispId(652)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveCompressorSettingsToDataString(bool IsVideoCompressor, int CompressorIndex);
        [DispId(653)]
        bool SaveCompressorSettingsToTextFile(bool IsVideoCompressor, int CompressorIndex, [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The exposure is written as a double. GetCameraExposure reads it back as a double, and
        /// GetCameraExposureAsString reads it as text.
        /// </summary>
        [DispId(656)]
        void SetCameraExposure(double Value);
        /// <summary>
        /// Frame capture bounds are given as four edge positions (left, top, right, bottom), unlike
        /// the width-and-height form used by the SetLocation members.
        /// </summary>
        [DispId(657)]
        void SetFrameCaptureBounds(int LeftPosition, int TopPosition, int RightPosition, int BottomPosition);
        [DispId(658)]
        void SetMultiplexerFilterByName([MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(659)]
        bool SetVideoCompressionDefaults();
        [DispId(660)]
        bool SetVideoCompressionSettings(int DataRate, int KeyFrameRate, int PFramesPerKeyFrame, int WindowSize, double Quality);
        /// <summary>
        /// Takes four flags in one call. SetVideoControlMode2 and GetVideoControlMode further down
        /// address one mode at a time.
        /// </summary>
        [DispId(661)]
        bool SetVideoControlMode(bool FlipHorizontal, bool FlipVertical, bool ExternalTriggerEnable, bool Trigger);
        [DispId(666)]
        void ShowDebugWindow();
        /// <summary>
        /// PausePreview, ResetPreview and ResumePreview return a bool, while StopPreview further
        /// down returns void.
        /// </summary>
        [DispId(667)]
        bool PausePreview();
        [DispId(669)]
        bool ResetPreview();
        [DispId(670)]
        bool ResumePreview();
        [DispId(671)]
        bool RecordToNewFileNow([MarshalAs(UnmanagedType.BStr)] string NewRecordingFileName, bool ResetStreamTime);
        /// <summary>
        /// OriginalX and OriginalY are [In][Out] ref and receive the result. The method itself
        /// returns nothing.
        /// </summary>
        [DispId(672)]
        void RetrieveInitialXYAfterRotation(int x, int y, [In][Out] ref int OriginalX, [In][Out] ref int OriginalY);
        /// <summary>
        /// Takes either a file path or a bitmap handle, plus flags for freeing the handle and for
        /// marking the end of data. The second form takes two int pointers instead.
        /// </summary>
        [DispId(673)]
        bool SendImageToVideoFromBitmaps([MarshalAs(UnmanagedType.BStr)] string ImageFilePath, int BitmapHandle, bool CanFreeBitmapHandle, bool EndOfData);
        [DispId(674)]
        bool SendImageToVideoFromBitmaps2(int pBtmapInfo, int pBitmapBits, bool EndOfData);
        /// <summary>
        /// This form has no Index, and the second form adds Index as its first argument with the
        /// rest in the same order. The image overlay loaders below follow the same pattern, pairing
        /// an unindexed call with an Index-taking one.
        /// </summary>
        [DispId(676)]
        void SetImageOverlay_Attributes(int LeftLocation, int TopLocation, int StretchedWidth, int StretchedHeight, bool Transparent_Enabled, bool UseTransparentColor, int Transparent_ColorValue, bool AlphaBlend_Enabled, int AlphaBlend_Value);
        [DispId(677)]
        void SetImageOverlay_Attributes2(int Index, int LeftLocation, int TopLocation, int StretchedWidth, int StretchedHeight, bool Transparent_Enabled, bool UseTransparentColor, int Transparent_ColorValue, bool AlphaBlend_Enabled, int AlphaBlend_Value);
        [DispId(678)]
        bool SetImageOverlayFromImageFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(679)]
        bool SetImageOverlayFromImageFile2(int Index, [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(680)]
        bool SetImageOverlayFromBMPFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(681)]
        bool SetImageOverlayFromBMPFile2(int Index, [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(682)]
        bool SetImageOverlayFromJPEGFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(683)]
        bool SetImageOverlayFromJPEGFile2(int Index, [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(684)]
        bool SetImageOverlayFromHBitmap(int Bitmap);
        [DispId(685)]
        bool SetImageOverlayFromHBitmap2(int Index, int Bitmap);
        /// <summary>
        /// Logos load from a BMP file, a JPEG file or a bitmap passed as an int, and each returns a
        /// bool.
        /// </summary>
        [DispId(687)]
        bool SetLogoFromBMPFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(688)]
        bool SetLogoFromJPEGFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(689)]
        bool SetLogoFromHBitmap(int Bitmap);
        /// <summary>
        /// Takes an enable flag and a region as left, top, width and height.
        /// </summary>
        [DispId(690)]
        bool ScreenRecordingUsingCoordinates(bool FunctionEnabled, int scLeft, int scTop, int scWidth, int scHeight);
        [DispId(691)]
        bool SendCameraCommand(int Pan, int Tilt, bool Relative);
        /// <summary>
        /// Window recording can target a window by an int handle or by a name with an exact-match
        /// flag.
        /// </summary>
        [DispId(693)]
        bool SetWindowRecordingByHandle(int Window_Handle);
        [DispId(694)]
        bool SetWindowTransparency(int WndHandle, bool UseColorKey, bool UseAlpha, int AlphaValue);
        [DispId(695)]
        bool SetWindowRecordingByName([MarshalAs(UnmanagedType.BStr)] string WindowName, bool ExactMatch);
        /// <summary>
        /// Most start and stop calls return a bool. StopPreview, StopPlayer and StopRecording
        /// return void, so they report failure only through exceptions.
        /// </summary>
        [DispId(697)]
        bool StartAudioRecording();
        [DispId(698)]
        bool StartAudioRendering();
        [DispId(699)]
        bool StartPreview();
        [DispId(700)]
        bool StartRecording();
        [DispId(701)]
        bool StartReencoding();
        [DispId(702)]
        bool Stop();
        [DispId(703)]
        void StopPreview();
        [DispId(704)]
        void StopPlayer();
        [DispId(705)]
        void StopRecording();
        [DispId(706)]
        bool StopReencoding();
        /// <summary>
        /// After Index, the parameters follow the fields of the Windows LOGFONT structure in order,
        /// from height through pitch and family to the face name. The face name is passed as a
        /// BSTR.
        /// </summary>
        [DispId(707)]
        bool TextOverlay_CreateCustomFont(int Index, int fHeight, int fWidth, int fEscapement, int fOrientation, int fWeight, bool fItalic, bool fUnderline, bool fStrikeOut, uint fCharSet, uint fOutputPrecision, uint fClipPrecision, uint fQuality, uint fPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] string FontFacename);
        [DispId(709)]
        bool ThirdPartyFilter_ClearList();
        /// <summary>
        /// The minimum and maximum channels come back through [In][Out] ref parameters.
        /// TVStartAutoScanChannels takes such a range plus an interval in milliseconds.
        /// </summary>
        [DispId(713)]
        bool TVGetMinMaxChannels([In][Out] ref int MinChannel, [In][Out] ref int MaxChannel);
        [DispId(714)]
        bool TVClearFrequencyOverrides();
        /// <summary>
        /// FrequencyInHz is an int, so the highest frequency it can carry is 2147483647 Hz, about
        /// 2.1 GHz.
        /// </summary>
        [DispId(715)]
        int TVSetChannelFrequencyOverride(int TVChannel, int FrequencyInHz);
        [DispId(716)]
        bool TVStartAutoScan();
        [DispId(717)]
        bool TVStartAutoScanChannels(int MinChannel, int MaxChannel, int Interval_ms);
        [DispId(718)]
        bool TVStopAutoScan();
        [DispId(719)]
        void UpdateTrackbarBounds();
        [DispId(720)]
        void UseNearestVideoSize(int PreferredWidth, int PreferredHeight, bool Stretch);
        /// <summary>
        /// The VDEC getters return a bool and deliver their value as an int through an out
        /// parameter, even where the value is a flag. The matching VDECPut calls take an int.
        /// </summary>
        [DispId(721)]
        bool VDECGetHorizontalLocked(out int plLocked);
        [DispId(722)]
        bool VDECGetNumberOfLines(out int plNumberOfLines);
        [DispId(723)]
        bool VDECGetOutputEnable(out int plOutputEnable);
        [DispId(724)]
        bool VDECGetVCRHorizontalLocking(out int plVCRHorizontalLocking);
        [DispId(725)]
        bool VDECPutTVFormat(int lAnalogVideoStandard);
        [DispId(726)]
        bool VDECPutOutputEnable(int lOutputEnable);
        [DispId(727)]
        bool VDECPutVCRHorizontalLocking(int lVCRHorizontalLocking);
        /// <summary>
        /// Works with the VideoFromImages_ properties for source directory, sort order, repetition
        /// and temporary file.
        /// </summary>
        [DispId(728)]
        bool VideoFromImages_CreateSetOfBitmaps();
        /// <summary>
        /// Both the script type and the argument are passed as BSTR strings.
        /// </summary>
        [DispId(735)]
        bool WriteScriptCommand([MarshalAs(UnmanagedType.BStr)] string ScriptType, [MarshalAs(UnmanagedType.BStr)] string ScriptArgument);
        /// <summary>
        /// Returns a bool plus four edges through out parameters.
        /// </summary>
        [DispId(736)]
        bool MonitorBounds(int MonitorNumber, out int LeftBound, out int TopBound, out int RightBound, out int BottomBound);
        [DispId(737)]
        int Monitor_Primary_Index();
        /// <summary>
        /// DispIds 1194 to 1199 belong to these six members, which sit in slot order after
        /// Monitor_Primary_Index and before AboutBox.
        /// </summary>
        [DispId(1194)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(1195)]
        void InitiateAction();
        [DispId(1196)]
        bool IsRightToLeft();
        [DispId(1197)]
        bool UseRightToLeftReading();
        [DispId(1198)]
        bool UseRightToLeftScrollBar();
        [DispId(1199)]
        void SetSubComponent(bool IsSubComponent);
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        /// <summary>
        /// DispId -518 is the standard DISPID_CAPTION. The getter and setter occupy two consecutive
        /// slots, both marshaling the string as a BSTR.
        /// </summary>
        [DispId(-518)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispId -514 is the standard DISPID_ENABLED.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }
        /// <summary>
        /// DispId -501 is the standard DISPID_BACKCOLOR, and the value uses the OLE_COLOR encoding
        /// described above.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color { get; set; }
        /// <summary>
        /// A get-set property takes two vtable slots, getter first as declared, and one DispId
        /// shared by both. Late-bound callers choose the accessor through the Invoke property-get
        /// or property-put flag. For example, HoldRecording takes two slots and
        /// ImageOverlaySelector the next two, while read-only ImageRatio takes one.
        /// </summary>
        [DispId(778)]
        bool HoldRecording { get; set; }
        /// <summary>
        /// ImageOverlaySelector and TextOverlay_Selector are int get-set properties. The unindexed
        /// ImageOverlay_ and TextOverlay_ properties take no Index, while the Get and Set overlay
        /// methods above take one explicitly.
        /// </summary>
        [DispId(779)]
        int ImageOverlaySelector { get; set; }
        [DispId(780)]
        double ImageRatio { get; }
        [DispId(781)]
        bool InFrameProgressEvent { get; }
        [DispId(782)]
        bool IsAnalogVideoDecoderAvailable { get; }
        [DispId(783)]
        bool IsAudioCrossbarAvailable { get; }
        /// <summary>
        /// This read-only property returns TxTriState rather than bool.
        /// GetIsAudioInputBalanceAvailable near the end reads the same type.
        /// </summary>
        [DispId(784)]
        TxTriState IsAudioInputBalanceAvailable { get; }
        [DispId(785)]
        bool IsCameraControlAvailable { get; }
        [DispId(786)]
        bool IsDigitalVideoIn { get; }
        [DispId(787)]
        bool IsDVCommandAvailable { get; }
        [DispId(788)]
        bool IsHorizontalSyncLocked { get; }
        [DispId(789)]
        bool IsMpegStream { get; }
        [DispId(790)]
        TxTriState IsPlayerAudioStreamAvailable { get; }
        [DispId(791)]
        TxTriState IsPlayerVideoStreamAvailable { get; }
        [DispId(792)]
        bool IsRecordingPaused { get; }
        [DispId(793)]
        bool IsTimeCodeReaderAvailable { get; }
        [DispId(794)]
        bool IsTVTunerAvailable { get; }
        [DispId(795)]
        bool IsTVAutoTuneRunning { get; }
        [DispId(796)]
        bool IsTVAudioAvailable { get; }
        [DispId(797)]
        bool IsVideoControlAvailable { get; }
        [DispId(798)]
        bool IsVideoCrossbarAvailable { get; }
        [DispId(799)]
        bool IsVideoInterlaced { get; }
        [DispId(800)]
        bool IsVideoQualityAvailable { get; }
        [DispId(801)]
        bool IsVideoPortAvailable { get; }
        [DispId(802)]
        bool IsWDMVideoDriver { get; }
        [DispId(803)]
        string Last_BurstFrameCapture_FileName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(804)]
        string Last_CaptureFrameTo_FileName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(805)]
        string Last_Recording_FileName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(806)]
        string Last_Clip_Played { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(807)]
        double MotionDetector_GlobalMotionRatio { get; }
        [DispId(808)]
        int MotionDetector_GridXCount { get; }
        [DispId(809)]
        int MotionDetector_GridYCount { get; }
        [DispId(810)]
        bool MotionDetector_IsGridValid { get; }
        /// <summary>
        /// MpegStreamType is readable and writable here. GetMpegStreamType and SetMpegStreamType
        /// near the end are separate slots with no DispId.
        /// </summary>
        [DispId(811)]
        TxMpegStreamType MpegStreamType { get; set; }
        [DispId(812)]
        string MultiplexerName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(813)]
        string Multiplexers { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(814)]
        int MultiplexersCount { get; }
        [DispId(815)]
        int PlaylistIndex { get; set; }
        [DispId(816)]
        string PlayerAudioCodec { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(817)]
        double PlayerDuration { get; set; }
        [DispId(818)]
        double PlayerFrameCount { get; }
        [DispId(819)]
        double PlayerFramePosition { get; set; }
        [DispId(820)]
        int PlayerOpenProgressPercent { get; }
        /// <summary>
        /// PlayerState is read-only. GetPlayerState near the end returns the same type through its
        /// own slot.
        /// </summary>
        [DispId(821)]
        TxPlayerState PlayerState { get; }
        [DispId(822)]
        double PlayerTimePosition { get; set; }
        [DispId(823)]
        double PlayerFrameRate { get; }
        [DispId(824)]
        string PlayerVideoCodec { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(825)]
        int RecordingBacktimedFramesCount { get; set; }
        [DispId(826)]
        bool RecordingCanPause { get; set; }
        [DispId(827)]
        int RecordingHeight { get; }
        [DispId(828)]
        int RecordingWidth { get; }
        [DispId(829)]
        int SendToDV_DeviceIndex { get; set; }
        [DispId(830)]
        int SpeakerBalance { get; set; }
        [DispId(831)]
        int SpeakerVolume { get; set; }
        [DispId(832)]
        string StreamingURL { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(833)]
        string SystemTempPath { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(834)]
        int TextOverlay_Selector { get; set; }
        [DispId(835)]
        int TVChannel { get; set; }
        [DispId(836)]
        int TVCountryCode { get; set; }
        /// <summary>
        /// TVTunerInputType and TunerMode are also reachable through GetTVTunerInputType,
        /// SetTVTunerInputType, GetTunerMode and SetTunerMode near the end.
        /// </summary>
        [DispId(837)]
        TxTunerInputType TVTunerInputType { get; set; }
        [DispId(838)]
        TxTunerMode TunerMode { get; set; }
        [DispId(839)]
        int UniqueID { get; }
        [DispId(840)]
        bool VCRHorizontalLocking { get; set; }
        [DispId(841)]
        string VideoCompressorName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(842)]
        string VideoCompressors { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(843)]
        int VideoCompressorsCount { get; }
        [DispId(844)]
        string VideoFormats { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(845)]
        int VideoFormatsCount { get; }
        [DispId(846)]
        string VideoInputs { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(847)]
        int VideoInputsCount { get; }
        [DispId(848)]
        string VideoDeviceName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(849)]
        string VideoDevices { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(850)]
        string VideoDevicesId { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(851)]
        int VideoDevicesCount { get; }
        [DispId(852)]
        int VideoHeight { get; }
        [DispId(853)]
        int VideoHeight_PreferredAspectRatio { get; }
        [DispId(854)]
        int VideoWidth { get; }
        [DispId(855)]
        int VideoWidth_PreferredAspectRatio { get; }
        [DispId(856)]
        string VideoSizes { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(857)]
        int VideoSizesCount { get; }
        [DispId(858)]
        string VideoSources { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(859)]
        int VideoSourcesCount { get; }
        [DispId(860)]
        string VideoSubtypes { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(861)]
        int VideoSubtypesCount { get; }
        /// <summary>
        /// Alignment, FullRepaint, ParentColor, Visible and the later ParentBackground are ordinary
        /// get-set properties in this dual layout, not managed control members.
        /// </summary>
        [DispId(862)]
        TxAlignment Alignment { get; set; }
        [DispId(863)]
        bool FullRepaint { get; set; }
        [DispId(864)]
        bool ParentColor { get; set; }
        [DispId(865)]
        bool Visible { get; set; }
        [DispId(866)]
        bool AdjustOverlayAspectRatio { get; set; }
        [DispId(867)]
        bool AdjustPixelAspectRatio { get; set; }
        [DispId(868)]
        TxAero Aero { get; set; }
        [DispId(869)]
        int AnalogVideoStandard { get; set; }
        [DispId(870)]
        TxApplicationPriority ApplicationPriority { get; set; }
        /// <summary>
        /// The ASF settings are plain get-set properties. Bit rates, sizes and ports are ints,
        /// while frame rate is a double.
        /// </summary>
        [DispId(871)]
        int ASFAudioBitRate { get; set; }
        [DispId(872)]
        int ASFAudioChannels { get; set; }
        [DispId(873)]
        int ASFBufferWindow { get; set; }
        [DispId(874)]
        TxASFDeinterlaceMode ASFDeinterlaceMode { get; set; }
        [DispId(875)]
        bool ASFDirectStreamingKeepClientsConnected { get; set; }
        [DispId(876)]
        bool ASFFixedFrameRate { get; set; }
        /// <summary>
        /// String properties marshal as BSTR in both directions, converted on get and built for the
        /// call on set.
        /// </summary>
        [DispId(877)]
        string ASFMediaServerPublishingPoint { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(878)]
        string ASFMediaServerTemplatePublishingPoint { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(879)]
        bool ASFMediaServerRemovePublishingPointAfterDisconnect { get; set; }
        [DispId(880)]
        int ASFNetworkPort { get; set; }
        [DispId(881)]
        int ASFNetworkMaxUsers { get; set; }
        [DispId(882)]
        int ASFProfile { get; set; }
        [DispId(883)]
        string ASFProfileFromCustomFile { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(884)]
        TxASFProfileVersion ASFProfileVersion { get; set; }
        [DispId(885)]
        int ASFVideoBitRate { get; set; }
        [DispId(886)]
        double ASFVideoFrameRate { get; set; }
        [DispId(887)]
        int ASFVideoHeight { get; set; }
        [DispId(888)]
        int ASFVideoMaxKeyFrameSpacing { get; set; }
        [DispId(889)]
        int ASFVideoQuality { get; set; }
        [DispId(890)]
        int ASFVideoWidth { get; set; }
        /// <summary>
        /// AspectRatioToUse is a double, while the DualDisplay_AspectRatio property and
        /// GetDisplayAspectRatio use the TxAspectRatio type.
        /// </summary>
        [DispId(891)]
        double AspectRatioToUse { get; set; }
        [DispId(892)]
        bool AssociateAudioAndVideoDevices { get; set; }
        [DispId(893)]
        bool AVIDurationUpdated { get; set; }
        [DispId(894)]
        TxAudioChannelRenderMode AudioChannelRenderMode { get; set; }
        [DispId(895)]
        int AudioCompressor { get; set; }
        [DispId(896)]
        int AudioDevice { get; set; }
        [DispId(897)]
        bool AudioDeviceRendering { get; set; }
        [DispId(898)]
        TxAudioFormat AudioFormat { get; set; }
        [DispId(899)]
        int AudioInput { get; set; }
        [DispId(900)]
        bool AudioPeakEvent { get; set; }
        [DispId(901)]
        bool AudioRecording { get; set; }
        [DispId(902)]
        int AudioRenderer { get; set; }
        [DispId(903)]
        int AudioStreamNumber { get; set; }
        [DispId(904)]
        bool AudioSyncAdjustmentEnabled { get; set; }
        [DispId(905)]
        int AudioSyncAdjustment { get; set; }
        [DispId(906)]
        TxAudioSource AudioSource { get; set; }
        /// <summary>
        /// The Display_ properties take no index. The GetDisplay and SetDisplay methods above
        /// address displays by DisplayIndex instead.
        /// </summary>
        [DispId(945)]
        int Display_TransparentColorValue { get; set; }
        [DispId(946)]
        bool Display_VideoPortEnabled { get; set; }
        [DispId(947)]
        bool Display_Visible { get; set; }
        [DispId(948)]
        int Display_Width { get; set; }
        [DispId(949)]
        bool DoubleBuffered { get; set; }
        [DispId(950)]
        int DroppedFramesPollingInterval { get; set; }
        /// <summary>
        /// The DualDisplay_ properties repeat the display attributes for a second window, also
        /// without an index.
        /// </summary>
        [DispId(951)]
        bool DualDisplay_Active { get; set; }
        [DispId(952)]
        bool DualDisplay_AlphaBlendEnabled { get; set; }
        [DispId(953)]
        int DualDisplay_AlphaBlendValue { get; set; }
        [DispId(954)]
        bool DualDisplay_AutoSize { get; set; }
        [DispId(955)]
        TxAspectRatio DualDisplay_AspectRatio { get; set; }
        [DispId(956)]
        bool DualDisplay_Embedded { get; set; }
        [DispId(957)]
        bool DualDisplay_Embedded_FitParent { get; set; }
        [DispId(958)]
        bool DualDisplay_FullScreen { get; set; }
        [DispId(959)]
        int DualDisplay_Height { get; set; }
        [DispId(960)]
        int DualDisplay_Left { get; set; }
        [DispId(961)]
        int DualDisplay_Monitor { get; set; }
        [DispId(962)]
        bool DualDisplay_MouseMovesWindow { get; set; }
        [DispId(963)]
        int DualDisplay_PanScanRatio { get; set; }
        [DispId(964)]
        bool DualDisplay_StayOnTop { get; set; }
        [DispId(965)]
        int DualDisplay_Top { get; set; }
        [DispId(966)]
        bool DualDisplay_TransparentColorEnabled { get; set; }
        [DispId(967)]
        int DualDisplay_TransparentColorValue { get; set; }
        [DispId(968)]
        bool DualDisplay_VideoPortEnabled { get; set; }
        [DispId(969)]
        bool DualDisplay_Visible { get; set; }
        [DispId(970)]
        int DualDisplay_Width { get; set; }
        [DispId(971)]
        bool DVDateTimeEnabled { get; set; }
        [DispId(972)]
        int DVDTitle { get; set; }
        [DispId(973)]
        int DVDiscontinuityMinimumInterval { get; set; }
        [DispId(974)]
        TxDVVideoFormat DVEncoder_VideoFormat { get; set; }
        [DispId(975)]
        TxDVSize DVEncoder_VideoResolution { get; set; }
        [DispId(976)]
        TxDVVideoStandard DVEncoder_VideoStandard { get; set; }
        [DispId(977)]
        bool DVRgb219 { get; set; }
        [DispId(978)]
        bool DVReduceFrameRate { get; set; }
        [DispId(979)]
        bool DVRecordingInNativeFormatSeparatesStreams { get; set; }
        [DispId(980)]
        bool DVTimeCodeEnabled { get; set; }
        [DispId(981)]
        string ExtraDLLPath { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(982)]
        bool EventNotificationSynchrone { get; set; }
        /// <summary>
        /// The cropping rectangle is set through X, Y, Width and Height ints, while Cropping_Zoom
        /// is a double. GetCropping_XMax and GetCropping_YMax above are int reads.
        /// </summary>
        [DispId(983)]
        bool Cropping_Enabled { get; set; }
        [DispId(984)]
        int Cropping_Height { get; set; }
        [DispId(985)]
        bool Cropping_Outbounds { get; set; }
        [DispId(986)]
        int Cropping_Width { get; set; }
        [DispId(987)]
        int Cropping_X { get; set; }
        [DispId(988)]
        int Cropping_Y { get; set; }
        [DispId(989)]
        double Cropping_Zoom { get; set; }
        [DispId(990)]
        bool FixFlickerOrBlackCapture { get; set; }
        [DispId(991)]
        bool FrameCaptureWithoutOverlay { get; set; }
        [DispId(992)]
        int FrameCaptureHeight { get; set; }
        [DispId(993)]
        int FrameCaptureWidth { get; set; }
        [DispId(994)]
        int FrameCaptureZoomSize { get; set; }
        /// <summary>
        /// GetFrameGrabberCurrentRGBFormat at the end returns the same type as
        /// FrameGrabberRGBFormat but is a separate read.
        /// </summary>
        [DispId(995)]
        TxFrameGrabber FrameGrabber { get; set; }
        [DispId(996)]
        TxFrameGrabberRGBFormat FrameGrabberRGBFormat { get; set; }
        [DispId(997)]
        bool FrameNumberStartsFromZero { get; set; }
        /// <summary>
        /// FrameRate is a double and FrameRateDivider is an int.
        /// </summary>
        [DispId(998)]
        double FrameRate { get; set; }
        [DispId(999)]
        int FrameRateDivider { get; set; }
        /// <summary>
        /// The unindexed ImageOverlay_ properties carry the same attributes as the indexed
        /// GetImageOverlay and SetImageOverlay methods above.
        /// </summary>
        [DispId(1000)]
        bool ImageOverlayEnabled { get; set; }
        [DispId(1001)]
        bool ImageOverlay_AlphaBlend { get; set; }
        [DispId(1002)]
        int ImageOverlay_AlphaBlendValue { get; set; }
        [DispId(1003)]
        bool ImageOverlay_ChromaKey { get; set; }
        [DispId(1004)]
        int ImageOverlay_ChromaKeyLeewayPercent { get; set; }
        [DispId(1005)]
        int ImageOverlay_ChromaKeyRGBColor { get; set; }
        [DispId(1006)]
        int ImageOverlay_Height { get; set; }
        [DispId(1007)]
        int ImageOverlay_LeftLocation { get; set; }
        [DispId(1008)]
        TxVideoAlignment ImageOverlay_VideoAlignment { get; set; }
        [DispId(1009)]
        double ImageOverlay_RotationAngle { get; set; }
        [DispId(1010)]
        bool ImageOverlay_StretchToVideoSize { get; set; }
        [DispId(1011)]
        int ImageOverlay_TopLocation { get; set; }
        [DispId(1012)]
        bool ImageOverlay_Transparent { get; set; }
        [DispId(1013)]
        int ImageOverlay_TransparentColorValue { get; set; }
        [DispId(1014)]
        bool ImageOverlay_UseTransparentColor { get; set; }
        [DispId(1015)]
        int ImageOverlay_Width { get; set; }
        [DispId(1016)]
        int ImageOverlay_TargetDisplay { get; set; }
        /// <summary>
        /// The URL is a BSTR string. Credentials are set separately through SetAuthentication.
        /// </summary>
        [DispId(1017)]
        string IPCameraURL { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1018)]
        TxJPEGPerformance JPEGPerformance { get; set; }
        [DispId(1019)]
        bool JPEGProgressiveDisplay { get; set; }
        [DispId(1020)]
        int JPEGQuality { get; set; }
        [DispId(1021)]
        string LicenseString { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1022)]
        bool LogoDisplayed { get; set; }
        [DispId(1023)]
        TxLogoLayout LogoLayout { get; set; }
        [DispId(1024)]
        int MixAudioSamples_CurrentSourceLevel { get; set; }
        [DispId(1025)]
        int MixAudioSamples_ExternalSourceLevel { get; set; }
        /// <summary>
        /// The mosaic sizes are ints, the same type as the MosaicLine and MosaicColumn arguments of
        /// Mixer_AddToMixer.
        /// </summary>
        [DispId(1026)]
        int Mixer_MosaicColumns { get; set; }
        [DispId(1027)]
        int Mixer_MosaicLines { get; set; }
        /// <summary>
        /// The motion detector color flags are independent booleans, one each for blue, green and
        /// red, plus a grey-scale flag.
        /// </summary>
        [DispId(1028)]
        bool MotionDetector_CompareBlue { get; set; }
        [DispId(1029)]
        bool MotionDetector_CompareGreen { get; set; }
        [DispId(1030)]
        bool MotionDetector_GreyScale { get; set; }
        [DispId(1031)]
        bool MotionDetector_CompareRed { get; set; }
        [DispId(1032)]
        bool MotionDetector_Enabled { get; set; }
        /// <summary>
        /// The grid is read and written as a BSTR string. MotionDetector_Get2DTextGrid and
        /// MotionDetector_Get2DTextMotion above return text as well.
        /// </summary>
        [DispId(1033)]
        string MotionDetector_Grid { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1034)]
        double MotionDetector_MaxDetectionsPerSecond { get; set; }
        [DispId(1035)]
        int MotionDetector_ReduceCPULoad { get; set; }
        [DispId(1036)]
        bool MotionDetector_ReduceVideoNoise { get; set; }
        [DispId(1037)]
        bool MotionDetector_Triggered { get; set; }
        [DispId(1038)]
        bool MouseWheelEventEnabled { get; set; }
        [DispId(1039)]
        bool MultiplexedInputEmulation { get; set; }
        [DispId(1040)]
        TxMultiplexedRole MultiplexedRole { get; set; }
        [DispId(1041)]
        int MultiplexedSwitchDelay { get; set; }
        [DispId(1042)]
        int MultiplexedStabilizationDelay { get; set; }
        [DispId(1043)]
        int Multiplexer { get; set; }
        [DispId(1044)]
        bool MuteAudioRendering { get; set; }
        [DispId(1045)]
        TxNetworkStreaming NetworkStreaming { get; set; }
        [DispId(1046)]
        TxNetworkStreamingType NetworkStreamingType { get; set; }
        [DispId(1047)]
        TxNotificationMethod NotificationMethod { get; set; }
        [DispId(1048)]
        int NotificationSleepTime { get; set; }
        [DispId(1049)]
        TxThreadPriority NotificationPriority { get; set; }
        [DispId(1050)]
        bool OnFrameBitmapEventSynchrone { get; set; }
        [DispId(1051)]
        bool OpenURLAsync { get; set; }
        [DispId(1052)]
        bool OverlayAfterTransform { get; set; }
        [DispId(1053)]
        bool PlayerAudioRendering { get; set; }
        [DispId(1054)]
        TxDVSize PlayerDVSize { get; set; }
        [DispId(1055)]
        int PlayerFastSeekSpeedRatio { get; set; }
        [DispId(1092)]
        bool Reencoding_UseFrameGrabber { get; set; }
        [DispId(1093)]
        bool Reencoding_UseVideoCompressor { get; set; }
        [DispId(1094)]
        bool Reencoding_WMVOutput { get; set; }
        [DispId(1095)]
        bool QuickDeviceInitialization { get; set; }
        [DispId(1096)]
        bool RawAudioSampleCapture { get; set; }
        [DispId(1097)]
        bool RawCaptureAsyncEvent { get; set; }
        /// <summary>
        /// RawSampleCaptureLocation sits between the two raw capture flags in slot order.
        /// </summary>
        [DispId(1098)]
        TxRawSampleCaptureLocation RawSampleCaptureLocation { get; set; }
        [DispId(1099)]
        bool RawVideoSampleCapture { get; set; }
        [DispId(1100)]
        TxRecordingSize RecordingSize { get; set; }
        [DispId(1101)]
        bool ScreenRecordingLayeredWindows { get; set; }
        [DispId(1102)]
        int ScreenRecordingMonitor { get; set; }
        [DispId(1103)]
        bool ScreenRecordingNonVisibleWindows { get; set; }
        [DispId(1104)]
        bool ScreenRecordingThroughClipboard { get; set; }
        [DispId(1105)]
        bool ScreenRecordingWithCursor { get; set; }
        [DispId(1106)]
        bool ShapeOverlayEnabled { get; set; }
        [DispId(1107)]
        bool SpeakerControl { get; set; }
        [DispId(1108)]
        string StoragePath { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1109)]
        bool StoreDeviceSettingsInRegistry { get; set; }
        /// <summary>
        /// Synchronization settings combine a role, two flags and a preview mode. StartSynchronized
        /// above is the call that goes with them.
        /// </summary>
        [DispId(1110)]
        TxSynchronizationRole SynchronizationRole { get; set; }
        [DispId(1111)]
        bool Synchronized { get; set; }
        [DispId(1112)]
        bool SyncCommands { get; set; }
        [DispId(1113)]
        TxSyncPreview SyncPreview { get; set; }
        [DispId(1114)]
        bool TextOverlay_Enabled { get; set; }
        /// <summary>
        /// Uses the OLE_COLOR encoding, as do the indexed text overlay color methods above.
        /// </summary>
        [DispId(1115)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TextOverlay_FontColor { get; set; }
        [DispId(1116)]
        int TextOverlay_FontSize { get; set; }
        [DispId(1117)]
        bool TextOverlay_HighResFont { get; set; }
        [DispId(1118)]
        int TextOverlay_Left { get; set; }
        [DispId(1119)]
        int TextOverlay_Top { get; set; }
        [DispId(1120)]
        int TextOverlay_Right { get; set; }
        [DispId(1121)]
        TxTextOrientation TextOverlay_Orientation { get; set; }
        [DispId(1122)]
        bool TextOverlay_Scrolling { get; set; }
        [DispId(1123)]
        int TextOverlay_ScrollingSpeed { get; set; }
        [DispId(1124)]
        bool TextOverlay_Shadow { get; set; }
        [DispId(1125)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TextOverlay_ShadowColor { get; set; }
        [DispId(1126)]
        TxCardinalDirection TextOverlay_ShadowDirection { get; set; }
        [DispId(1127)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TextOverlay_BkColor { get; set; }
        [DispId(1128)]
        TxTextOverlayAlign TextOverlay_Align { get; set; }
        [DispId(1129)]
        bool TextOverlay_AlphaBlend { get; set; }
        [DispId(1130)]
        int TextOverlay_AlphaBlendValue { get; set; }
        [DispId(1131)]
        TxTextOverlayGradientMode TextOverlay_GradientMode { get; set; }
        [DispId(1132)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint TextOverlay_GradientColor { get; set; }
        [DispId(1133)]
        TxVideoAlignment TextOverlay_VideoAlignment { get; set; }
        /// <summary>
        /// The unindexed string property has an indexed counterpart in GetTextOverlay_String and
        /// SetTextOverlay_String.
        /// </summary>
        [DispId(1134)]
        string TextOverlay_String { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1135)]
        int TextOverlay_TargetDisplay { get; set; }
        [DispId(1136)]
        bool TextOverlay_Transparent { get; set; }
        [DispId(1137)]
        int TextOverlay_Font { get; set; }
        [DispId(1138)]
        string ThirdPartyDeinterlacer { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1139)]
        bool TranslateMouseCoordinates { get; set; }
        [DispId(1140)]
        bool TVUseFrequencyOverrides { get; set; }
        [DispId(1141)]
        int TunerFrequency { get; set; }
        [DispId(1142)]
        bool UseClock { get; set; }
        [DispId(1143)]
        string Version { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1144)]
        int VideoDevice { get; set; }
        /// <summary>
        /// The five VideoCompression_ properties hold the same values that
        /// GetVideoCompressionSettings and SetVideoCompressionSettings pass as a group. The
        /// property route takes one call per value.
        /// </summary>
        [DispId(1145)]
        int VideoCompression_DataRate { get; set; }
        [DispId(1146)]
        int VideoCompression_KeyFrameRate { get; set; }
        [DispId(1147)]
        int VideoCompression_PFramesPerKeyFrame { get; set; }
        [DispId(1148)]
        double VideoCompression_Quality { get; set; }
        [DispId(1149)]
        int VideoCompression_WindowSize { get; set; }
        [DispId(1150)]
        int VideoCompressor { get; set; }
        [DispId(1151)]
        bool VideoControlSettings { get; set; }
        [DispId(1152)]
        double VideoDelay { get; set; }
        [DispId(1153)]
        int VideoFormat { get; set; }
        [DispId(1154)]
        TxFileSort VideoFromImages_BitmapsSortedBy { get; set; }
        [DispId(1155)]
        bool VideoFromImages_RepeatIndefinitely { get; set; }
        [DispId(1156)]
        string VideoFromImages_SourceDirectory { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1157)]
        string VideoFromImages_TemporaryFile { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1158)]
        int VideoInput { get; set; }
        /// <summary>
        /// The VideoProcessing_ values are ints or flags, except Deinterlacing and Rotation, which
        /// use their own types, and RotationCustomAngle, which is a double.
        /// </summary>
        [DispId(1159)]
        int VideoProcessing_Brightness { get; set; }
        [DispId(1160)]
        int VideoProcessing_Contrast { get; set; }
        [DispId(1161)]
        TxVideoDeinterlacing VideoProcessing_Deinterlacing { get; set; }
        [DispId(1162)]
        bool VideoProcessing_FlipHorizontal { get; set; }
        [DispId(1163)]
        bool VideoProcessing_FlipVertical { get; set; }
        [DispId(1164)]
        bool VideoProcessing_GrayScale { get; set; }
        [DispId(1165)]
        int VideoProcessing_Hue { get; set; }
        [DispId(1166)]
        bool VideoProcessing_InvertColors { get; set; }
        [DispId(1167)]
        int VideoProcessing_Pixellization { get; set; }
        [DispId(1168)]
        int VideoProcessing_Saturation { get; set; }
        [DispId(1169)]
        TxVideoRotation VideoProcessing_Rotation { get; set; }
        [DispId(1170)]
        double VideoProcessing_RotationCustomAngle { get; set; }
        [DispId(1171)]
        bool VideoQualitySettings { get; set; }
        /// <summary>
        /// VideoRendererExternalIndex is an int beside the renderer type properties.
        /// </summary>
        [DispId(1172)]
        TxVideoRenderer VideoRenderer { get; set; }
        [DispId(1173)]
        TxVideoRendererExternal VideoRendererExternal { get; set; }
        [DispId(1174)]
        int VideoRendererExternalIndex { get; set; }
        [DispId(1175)]
        TxVideoRendererPriority VideoRendererPriority { get; set; }
        [DispId(1176)]
        int VideoSize { get; set; }
        [DispId(1177)]
        TxVideoSource VideoSource { get; set; }
        /// <summary>
        /// The source is given as a BSTR file or URL, with start and stop times as doubles.
        /// </summary>
        [DispId(1178)]
        string VideoSource_FileOrURL { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1179)]
        double VideoSource_FileOrURL_StartTime { get; set; }
        [DispId(1180)]
        double VideoSource_FileOrURL_StopTime { get; set; }
        [DispId(1181)]
        int VideoStreamNumber { get; set; }
        [DispId(1182)]
        int VideoSubtype { get; set; }
        [DispId(1183)]
        bool VideoVisibleWhenStopped { get; set; }
        [DispId(1184)]
        int VirtualVideoStreamControl { get; set; }
        [DispId(1185)]
        int VirtualAudioStreamControl { get; set; }
        [DispId(1186)]
        TxVuMeter VuMeter { get; set; }
        [DispId(1187)]
        TxWebcamStillCaptureButton WebcamStillCaptureButton { get; set; }
        /// <summary>
        /// ZoomCoeff and both zoom centers are ints.
        /// </summary>
        [DispId(1188)]
        int ZoomCoeff { get; set; }
        [DispId(1189)]
        int ZoomXCenter { get; set; }
        [DispId(1190)]
        int ZoomYCenter { get; set; }
        [DispId(1191)]
        bool ParentBackground { get; set; }
        /// <summary>
        /// AlignDisabled and VisibleDockClientCount are read-only and take one slot each.
        /// </summary>
        [DispId(1192)]
        bool AlignDisabled { get; }
        [DispId(1193)]
        int VisibleDockClientCount { get; }
        /// <summary>
        /// From here to the end, members carry no DispId attribute, so this declaration pins no
        /// dispatch numbers for them. Their vtable slots still follow declaration order, and
        /// early-bound calls use those slots. The user name and password are passed as BSTR
        /// strings.
        /// </summary>
        void SetAuthentication(TxAuthenticationType AuthenticationType, [MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] string Password);
        int MPEGProgramSetting(TxMPEGProgramSetting MPEGProgramSettingValue, int Param2);
        void SetAVIMuxConfig(TxAVIMuxConfig AVIMuxSetting, int Value);
        /// <summary>
        /// Takes flags for automatic and default modes plus a value. The CameraControl readers
        /// further down read back the value, the automatic flag, the default, the minimum, the
        /// maximum and the step.
        /// </summary>
        bool SetCameraControl(TxCameraControl Setting, bool SetAuto, bool SetDefault, int SetValue);
        bool SetVideoControlMode2(TxVideoControl Mode, bool Param2);
        /// <summary>
        /// Mirrors SetCameraControl for video quality. VideoQualityValue, VideoQualityAuto,
        /// VideoQualityDefault, VideoQualityMin, VideoQualityMax and VideoQualityStep read the same
        /// setting back.
        /// </summary>
        bool SetVideoQuality(TxVideoQuality Setting, bool SetAuto, bool SetDefault, int SetValue);
        /// <summary>
        /// Takes a display flag, a setting, an int value and a range flag.
        /// GetVMR9ImageAdjustmentBounds further down returns that setting's bounds for the same
        /// display flag.
        /// </summary>
        bool SetVMR9ImageAdjustmentValue(bool MainDisplay, TxVMR9ImageAdjustment VMR9ControlSetting, int Param3, bool FixRange);
        bool ShowDialog(TxDialog Dialog);
        /// <summary>
        /// pGRActionValue is a ref uint, so its value is sent in and replaced on return. The
        /// remaining uint arguments are passed by value.
        /// </summary>
        int PointGreyConfig(TxPointGreyConfig ConfigType, ref uint pGRActionValue, uint ulRegister, uint ulMode, uint ulLeft, uint ulTop, uint ulWidth, uint ulHeight, uint ulPercentage, uint ulFormat);
        void SetHeaderAttribute(TxHeaderAttribute HeaderAttribute, [MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Third-party filter entries are keyed by a list location plus a GUID given as a string.
        /// Enabling, removing and showing the dialog use the same pair.
        /// </summary>
        bool ThirdPartyFilter_AddToList(TxThirdPartyFilterList Location, [MarshalAs(UnmanagedType.BStr)] string GUIDString, [MarshalAs(UnmanagedType.BStr)] string OptionalDLLFilePath, [MarshalAs(UnmanagedType.BStr)] string FilterName, bool Enable, bool CanSaveFilterState);
        bool ThirdPartyFilter_Enable(TxThirdPartyFilterList Location, [MarshalAs(UnmanagedType.BStr)] string GUIDString, bool Enable);
        bool ThirdPartyFilter_RemoveFromList(TxThirdPartyFilterList Location, [MarshalAs(UnmanagedType.BStr)] string GUIDString);
        bool ThirdPartyFilter_ShowDialog(TxThirdPartyFilterList Location, [MarshalAs(UnmanagedType.BStr)] string GUIDString);
        int VideoQualityValue(TxVideoQuality Setting);
        bool VideoQualityAuto(TxVideoQuality Setting);
        int VideoQualityDefault(TxVideoQuality Setting);
        int VideoQualityMin(TxVideoQuality Setting);
        int VideoQualityMax(TxVideoQuality Setting);
        int VideoQualityStep(TxVideoQuality Setting);
        /// <summary>
        /// The two capture calls take identical arguments and differ only in name and slot.
        /// </summary>
        bool CaptureFrameTo(TxFrameCaptureDest Dest, [MarshalAs(UnmanagedType.BStr)] string FileName);
        bool CaptureFrameSyncTo(TxFrameCaptureDest Dest, [MarshalAs(UnmanagedType.BStr)] string FileName);
        int GetFrameBitmapInfo(TxFrameBitmapInfoType FrameBitmapInfoType);
        double DVDInfo([MarshalAs(UnmanagedType.BStr)] string DVDRootDirectory, TxDVDInfoType DVDInfoType, int TitleNumber);
        int GetLastAverageStreamValue(TxStreamType StreamType);
        TxAspectRatio GetDisplayAspectRatio(int DisplayIndex);
        /// <summary>
        /// Returns an int selected by a frame id and an info id.
        /// </summary>
        int GetFrameInfo(int FrameId, TxFrameInfoId FrameInfoId);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFrameInfoString(TxFrameInfoStringId FrameInfoStringId);
        int GetMiscDeviceControl(TxMiscDeviceControl MiscDeviceControl, int Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLogString(TxLogType Param1);
        int GetTVChannelInfo(TxTVChannelInfo Param1);
        void SetMpegStreamType(TxMpegStreamType Value);
        void SetTVTunerInputType(TxTunerInputType Value);
        void SetTunerMode(TxTunerMode Value);
        [return: MarshalAs(UnmanagedType.BStr)]
        string AVIInfo2([MarshalAs(UnmanagedType.BStr)] string AVIFile, TxAVIInfoType AVIInfoType);
        [return: MarshalAs(UnmanagedType.BStr)]
        string AVIHeaderInfo([MarshalAs(UnmanagedType.BStr)] string AVIFile, TxHeaderAttribute HeaderAttribute);
        int CameraControlValue(TxCameraControl Setting);
        bool CameraControlAuto(TxCameraControl Setting);
        int CameraControlDefault(TxCameraControl Setting);
        int CameraControlMin(TxCameraControl Setting);
        int CameraControlMax(TxCameraControl Setting);
        int CameraControlStep(TxCameraControl Setting);
        /// <summary>
        /// These getters return TxTriState for the same names as the read-only properties above,
        /// through separate slots.
        /// </summary>
        TxTriState GetIsAudioInputBalanceAvailable();
        TxTriState GetIsPlayerAudioStreamAvailable();
        TxTriState GetIsPlayerVideoStreamAvailable();
        TxMpegStreamType GetMpegStreamType();
        /// <summary>
        /// The overlay alignment, orientation, gradient and shadow getters take an Index. Their
        /// setters follow nearby, but not in the same order.
        /// </summary>
        TxVideoAlignment GetImageOverlay_VideoAlignment(int Index);
        TxTextOverlayAlign GetTextOverlay_Align(int Index);
        TxTextOverlayGradientMode GetTextOverlay_GradientMode(int Index);
        TxTextOrientation GetTextOverlay_Orientation(int Index);
        TxCardinalDirection GetTextOverlay_ShadowDirection(int Index);
        TxVideoAlignment GetTextOverlay_VideoAlignment(int Index);
        void SetImageOverlay_VideoAlignment(int Index, TxVideoAlignment Value);
        void SetTextOverlay_Align(int Index, TxTextOverlayAlign Value);
        bool SetIPCameraSetting(TxIPCameraSetting Setting, int Param2);
        bool PutMiscDeviceControl(TxMiscDeviceControl MiscDeviceControl, int Index, int Param3);
        /// <summary>
        /// ChannelIndex and Value are unsigned. GetVUMeterSetting further down reads a setting back
        /// for the same channel.
        /// </summary>
        void SetVUMeterSetting(uint ChannelIndex, TxVUMeterSetting VUMeterSetting, uint Value);
        [return: MarshalAs(UnmanagedType.BStr)]
        string ONVIFDeviceInfo(TxONVIFDeviceInfo ONVIFDeviceInfoType);
        /// <summary>
        /// Takes an action and a clip name as a BSTR and returns a bool.
        /// </summary>
        bool Playlist(TxPlaylist PlaylistAction, [MarshalAs(UnmanagedType.BStr)] string VideoClip);
        void SetDisplayAspectRatio(int DisplayIndex, TxAspectRatio Value);
        void SetVuMeter_Enabled(int Index, TxVuMeter Value);
        bool SendDVCommand(TxDVCommand DVCommand);
        TxVuMeter GetVuMeter_Enabled(int Index);
        /// <summary>
        /// Returns five ints through out parameters (minimum, maximum, step, default and current),
        /// the range that SetVMR9ImageAdjustmentValue's int value is checked against when FixRange
        /// is set.
        /// </summary>
        bool GetVMR9ImageAdjustmentBounds(bool MainDisplay, TxVMR9ImageAdjustment VMR9ControlSetting, out int MinValue, out int MaxValue, out int StepSize, out int DefaultValue, out int CurrentValue);
        bool GetVideoControlMode(TxVideoControl Mode);
        uint GetVUMeterSetting(uint ChannelIndex, TxVUMeterSetting VUMeterSetting);
        TxGraphState GraphState();
        bool IsCameraControlSettingAvailable(TxCameraControl Setting);
        bool IsDialogAvailable(TxDialog Dialog);
        bool IsVideoQualitySettingAvailable(TxVideoQuality Setting);
        bool IsVideoControlModeAvailable(TxVideoControl Mode);
        /// <summary>
        /// Encoder instances are selected by type. Enabling, settings, logs and current information
        /// all take the same selector.
        /// </summary>
        bool EnableMultipurposeEncoder(TxMultipurposeEncoderInstance MultipurposeEncoderType, bool Enable);
        bool SetMultipurposeEncoderSettings(TxMultipurposeEncoderInstance MultipurposeEncoderType, [MarshalAs(UnmanagedType.BStr)] string Settings);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMultipurposeEncoderSettings(TxMultipurposeEncoderInstance MultipurposeEncoderType);
        /// <summary>
        /// Takes a sample buffer and a format, both as int pointers, with buffer size, data length,
        /// format type and start and stop times.
        /// </summary>
        bool MixAudioSamples(int pSampleBuffer, int SampleBufferSize, int SampleDataLength, TxFormatType SampleFormatType, int pFormat, double SampleStartTime, double SampleStopTime);
        int MotionDetector_CellColorIntensity(TxRGBSelector RGBSelector, int X, int Y);
        int MotionDetector_GlobalColorIntensity(TxRGBSelector RGBSelector);
        [return: MarshalAs(UnmanagedType.BStr)]
        string MultipurposeEncoder_GetLastLog(TxMultipurposeEncoderInstance MultipurposeEncoderType);
        /// <summary>
        /// Fills ten out parameters in positional order, mixing uint, double and int types, beside
        /// the bool result.
        /// </summary>
        bool MultipurposeEncoder_GetCurrentInfo(TxMultipurposeEncoderInstance MultipurposeEncoderType, out uint InputsTotalDurationMs, out uint FrameCount, out double Fps, out double Quality, out double SizeWrittenKb, out uint TimeMs, out double BitRateKbps, out uint DuplicatedCount, out uint DroppedCount, out int ExitCode);
        /// <summary>
        /// Takes a trackbar action. UpdateTrackbarBounds above takes no arguments.
        /// </summary>
        void NotifyPlayerTrackbarAction(TxTrackbarAction TrackbarAction);
        TxPlayerState GetPlayerState();
        TxTunerInputType GetTVTunerInputType();
        TxTunerMode GetTunerMode();
        void SetTextOverlay_GradientMode(int Index, TxTextOverlayGradientMode Value);
        void SetTextOverlay_Orientation(int Index, TxTextOrientation Value);
        void SetTextOverlay_ShadowDirection(int Index, TxCardinalDirection Value);
        void SetTextOverlay_VideoAlignment(int Index, TxVideoAlignment Value);
        /// <summary>
        /// The busy, video and normal cursors each have a getter followed by its setter in adjacent
        /// slots.
        /// </summary>
        TxCursors GetBusyCursor();
        void SetBusyCursor(TxCursors Value);
        TxCursors GetVideoCursor();
        void SetVideoCursor(TxCursors Value);
        TxCursors GetNormalCursor();
        void SetNormalCursor(TxCursors Value);
        /// <summary>
        /// GetCurrentState and GetFrameGrabberCurrentRGBFormat occupy the last two vtable slots of
        /// the interface.
        /// </summary>
        TxCurrentState GetCurrentState();
        TxFrameGrabberRGBFormat GetFrameGrabberCurrentRGBFormat();
    }
}
