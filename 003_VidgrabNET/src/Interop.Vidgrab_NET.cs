using System;
using System.Runtime.InteropServices;
using stdole;

namespace Vidgrab_NET
{
    /// <summary>
    /// The GUID has to match the interface ID in the component's type library, or the cast from the
    /// COM object fails with E_NOINTERFACE. ComImport means .NET supplies no implementation and
    /// every call goes to the native component. FDual with FDispatchable marks the interface as
    /// callable both through the vtable and through IDispatch.
    /// </summary>
    [Guid("02C05905-380F-4690-A12C-CACC2D92CCF1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IVideoGrabberNET
    {
        /// <summary>
        /// Each DispId is fixed by the component, and late-bound callers dispatch by that number.
        /// Renumbering a member, even to close a gap in the sequence, sends calls to a different
        /// native member. The int Index on these accessors selects which overlay is read or
        /// written; its valid range is set by the component.
        /// </summary>
        [DispId(201)]
        bool GetImageOverlay_AlphaBlend(int Index);
        [DispId(202)]
        int GetImageOverlay_AlphaBlendValue(int Index);
        [DispId(203)]
        bool GetImageOverlay_ChromaKey(int Index);
        [DispId(204)]
        int GetImageOverlay_ChromaKeyLeewayPercent(int Index);
        [DispId(205)]
        int GetImageOverlay_ChromaKeyRGBColor(int Index);
        [DispId(206)]
        int GetImageOverlay_Height(int Index);
        [DispId(207)]
        int GetImageOverlay_LeftLocation(int Index);
        [DispId(208)]
        double GetImageOverlay_RotationAngle(int Index);
        [DispId(209)]
        bool GetImageOverlay_StretchToVideoSize(int Index);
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
        [DispId(219)]
        bool GetTextOverlay_AlphaBlend(int Index);
        [DispId(220)]
        int GetTextOverlay_AlphaBlendValue(int Index);
        [DispId(221)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetTextOverlay_BkColor(int Index);
        [DispId(222)]
        bool GetTextOverlay_Enabled(int Index);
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
        [DispId(237)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextOverlay_String(int Index);
        [DispId(238)]
        int GetTextOverlay_TargetDisplay(int Index);
        [DispId(239)]
        int GetTextOverlay_Top(int Index);
        [DispId(240)]
        bool GetTextOverlay_Transparent(int Index);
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
        /// The colour is declared uint here, while the image overlay colour setters take int. A
        /// value with the high bit set, such as a system colour 0x80000005, only fits the uint form
        /// without a cast.
        /// </summary>
        [DispId(262)]
        void SetTextOverlay_BkColor(int Index, [ComAliasName("stdole.OLE_COLOR")] uint Value);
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
        [DispId(279)]
        void SetTextOverlay_String(int Index, [MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(280)]
        void SetTextOverlay_TargetDisplay(int Index, int Value);
        [DispId(281)]
        void SetTextOverlay_Top(int Index, int Value);
        [DispId(282)]
        void SetTextOverlay_Transparent(int Index, bool Value);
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
        [DispId(306)]
        bool GetBusy();
        [DispId(307)]
        int GetCropping_YMax();
        [DispId(308)]
        int GetCropping_XMax();
        [DispId(309)]
        double GetCurrentFrameRate();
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
        [DispId(358)]
        int GetPlaylistIndex();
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
        [DispId(368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRecordingFourCC();
        [DispId(369)]
        int GetRecordingHeight();
        [DispId(370)]
        int GetRecordingWidth();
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
        [DispId(380)]
        int GetTVChannel();
        [DispId(381)]
        int GetTVCountryCode();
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
        [DispId(433)]
        void About();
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
        [DispId(439)]
        bool ASFStreaming_SetAuthorization(bool Allowed, [MarshalAs(UnmanagedType.BStr)] string IP, [MarshalAs(UnmanagedType.BStr)] string Mask);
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
        [DispId(460)]
        int GetLastFrameAsHBITMAP(int BufferIndex, bool WithOverlays, int SrcLeftLocation, int SrcTopLocation, int SrcWidth, int SrcHeight, int DestWidth, int DestHeight, int BitmapColorBitCount);
        [DispId(461)]
        int GetLastFrameBitmapBits(int BufferIndex, bool WithOverlays, bool ReleaseFrame);
        [DispId(462)]
        int GetLastFrameBitmapBits2(int BufferIndex, bool WithOverlays, bool ReleaseFrame, out int BitmapWidth, out int BitmapHeight, out int BitmapLineSize, out int BitmapSize, out int BitmapBitsPerPixel);
        [DispId(464)]
        bool CreatePreallocCapFile();
        [DispId(466)]
        void Display_SetLocation(int WindowLeft, int WindowTop, int WindowWidth, int WindowHeight);
        [DispId(467)]
        void DestroyComponent();
        [DispId(468)]
        void DualDisplay_SetLocation(int WindowLeft, int WindowTop, int WindowWidth, int WindowHeight);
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
        [DispId(499)]
        int GetDisplayVideoWindowHandle(int DisplayIndex);
        [DispId(500)]
        bool GetDisplayVisible(int DisplayIndex);
        [DispId(501)]
        int GetDisplayWidth(int DisplayIndex);
        [DispId(504)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemNameFromList([MarshalAs(UnmanagedType.BStr)] string List, int ItemIndex);
        [DispId(507)]
        int GetNearestVideoWidth(int PreferredVideoWidth, int PreferredVideoHeight);
        [DispId(508)]
        int GetNearestVideoHeight(int PreferredVideoWidth, int PreferredVideoHeight);
        [DispId(509)]
        int GetPlayerOpenProgressPercent();
        [DispId(510)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPlaylist();
        [DispId(511)]
        bool GetTranslatedCoordinates(int DisplayIndex, int NativeX, int NativeY, [In][Out] ref int TranslatedX, [In][Out] ref int TranslatedY);
        [DispId(513)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVideoCodec();
        [DispId(514)]
        int GetVideoWidthFromIndex(int SizeIndex);
        [DispId(515)]
        int GetVideoHeightFromIndex(int SizeIndex);
        [DispId(517)]
        void GetNearestVideoSize(int PreferredVideoWidth, int PreferredVideoHeight, out int NearestVideoWidth, out int NearestVideoHeight);
        /// <summary>
        /// The two out values are written by the component. The bool result reports whether
        /// SizeIndex was accepted. Read the outputs only when it returns true.
        /// </summary>
        [DispId(519)]
        bool GetVideoSizeFromIndex(int SizeIndex, out int _VideoWidth, out int _VideoHeight);
        [DispId(520)]
        bool AVIDuration([MarshalAs(UnmanagedType.BStr)] string AVIFile, out double Duration, out double FrameCount);
        [DispId(521)]
        bool AVIInfo([MarshalAs(UnmanagedType.BStr)] string AVIFile, out double Duration, out double FrameCount, out int _VideoWidth, out int _VideoHeight, out double VideoFrameRateFps, out int AvgBitRate, out int AudioChannels, out int AudioSamplesPerSec, out int AudioBitsPerSample, [MarshalAs(UnmanagedType.BStr)] out string VideoCodec, [MarshalAs(UnmanagedType.BStr)] out string AudioCodec);
        [DispId(522)]
        bool GetVideoCompressionSettings(out int DataRate, out int KeyFrameRate, out int PFramesPerKeyFrame, out int WindowSize, out double Quality, out bool CanQuality, out bool CanCrunch, out bool CanKeyFrame, out bool CanBFrame, out bool CanWindow);
        [DispId(524)]
        int GetRGBPixelAt(int x, int y);
        [DispId(525)]
        double GetPixelsDistance(int x1, int y1, int x2, int y2);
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
        [DispId(540)]
        bool IsVideoSignalDetected(bool DetectConnexantBlueScreen, bool DetectCustomRGB, int CustomR, int CustomG, int CustomB, bool UseAsMaxValues);
        [DispId(541)]
        bool IsDVDevice(int Index);
        [DispId(542)]
        bool LoadCompressorSettingsFromDataString(bool IsVideoCompressor, int CompressorIndex, [MarshalAs(UnmanagedType.BStr)] string DataString);
        [DispId(543)]
        bool LoadCompressorSettingsFromTextFile(bool IsVideoCompressor, int CompressorIndex, [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(547)]
        void SetAudioRendererAdditional(int Value);
        [DispId(548)]
        void SetLocation(int lLeft, int lTop, int lWidth, int lHeight);
        [DispId(550)]
        int MonitorsCount();
        [DispId(551)]
        double MotionDetector_CellMotionRatio(int x, int y);
        [DispId(553)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MotionDetector_Get2DTextGrid();
        [DispId(554)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MotionDetector_Get2DTextMotion();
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
        [DispId(566)]
        bool MotionDetector_UseThisReferenceSample(int Bitmap_, [MarshalAs(UnmanagedType.BStr)] string BMPFile, [MarshalAs(UnmanagedType.BStr)] string JPEGFile);
        [DispId(567)]
        int MultiplexerIndex([MarshalAs(UnmanagedType.BStr)] string param1);
        [DispId(568)]
        bool MultipurposeEncoder_ReindexClip([MarshalAs(UnmanagedType.BStr)] string CurrentFileName, [MarshalAs(UnmanagedType.BStr)] string NewFileName);
        [DispId(572)]
        bool ONVIF_GetBool([MarshalAs(UnmanagedType.BStr)] string ParamIdentifier, out bool param2);
        [DispId(573)]
        bool ONVIF_GetDouble([MarshalAs(UnmanagedType.BStr)] string ParamIdentifier, out double param2);
        [DispId(574)]
        bool ONVIF_GetInt([MarshalAs(UnmanagedType.BStr)] string ParamIdentifier, out int param2);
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
        [DispId(580)]
        bool ONVIFPTZGetLimits(out double Pan_Min, out double Pan_Max, out double Tilt_Min, out double Tilt_Max, out double Zoom_Min, out double Zoom_Max);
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
        [DispId(597)]
        uint RecordingKBytesWrittenToDisk();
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
        [DispId(606)]
        bool ScheduleNextActionAtAbsoluteDateTime(int Year, int Month, int Day, int Hour, int Min, int Sec, int MSec);
        [DispId(607)]
        bool ScheduleNextActionAtAbsoluteTime(int Hour, int Min, int Sec, int MSec);
        [DispId(608)]
        bool ScheduleNextActionFromNow(int Day, int Hour, int Min, int Sec, int MSec);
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
        [DispId(643)]
        int Mixer_AddToMixer(int SourceUniqueID, int SourceVideoInput, int MosaicLine, int MosaicColumn, int AlternatedGroup, int AlternatedTimeIntervalInMs, bool ReplacePreviouslyAdded, bool CanEraseBackground);
        [DispId(644)]
        int Mixer_AddAudioToMixer(int SourceUniqueID);
        [DispId(645)]
        bool Mixer_AudioActivation(int Id, bool Activate);
        [DispId(646)]
        bool Mixer_RemoveAudioFromMixer(int Id);
        [DispId(647)]
        int Mixer_SetupPIPFromSource(int SourceUniqueID, int Source_Left, int Source_Top, int Source_Width, int Source_Height, bool ActivatePIP, int PIP_Left, int PIP_Top, int PIP_Width, int PIP_Height, bool MoveToTop);
        [DispId(648)]
        bool Mixer_Activation(int Id, bool Activate);
        [DispId(649)]
        bool Mixer_RemoveFromMixer(int Id);
        [DispId(650)]
        bool Mixer_SetOverlayAttributes(int Id, bool Transparent_Enabled, bool UseTransparentColor, int Transparent_ColorValue, bool AlphaBlend_Enabled, int AlphaBlend_Value, bool ChromaKey_Enabled, int ChromaKeyRGBColor, int ChromaKeyLeewayPercent, double RotationAngle);
        [DispId(652)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveCompressorSettingsToDataString(bool IsVideoCompressor, int CompressorIndex);
        [DispId(653)]
        bool SaveCompressorSettingsToTextFile(bool IsVideoCompressor, int CompressorIndex, [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(656)]
        void SetCameraExposure(double Value);
        [DispId(657)]
        void SetFrameCaptureBounds(int LeftPosition, int TopPosition, int RightPosition, int BottomPosition);
        [DispId(658)]
        void SetMultiplexerFilterByName([MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(659)]
        bool SetVideoCompressionDefaults();
        [DispId(660)]
        bool SetVideoCompressionSettings(int DataRate, int KeyFrameRate, int PFramesPerKeyFrame, int WindowSize, double Quality);
        [DispId(661)]
        bool SetVideoControlMode(bool FlipHorizontal, bool FlipVertical, bool ExternalTriggerEnable, bool Trigger);
        [DispId(666)]
        void ShowDebugWindow();
        [DispId(667)]
        bool PausePreview();
        [DispId(669)]
        bool ResetPreview();
        [DispId(670)]
        bool ResumePreview();
        [DispId(671)]
        bool RecordToNewFileNow([MarshalAs(UnmanagedType.BStr)] string NewRecordingFileName, bool ResetStreamTime);
        [DispId(672)]
        void RetrieveInitialXYAfterRotation(int x, int y, [In][Out] ref int OriginalX, [In][Out] ref int OriginalY);
        [DispId(673)]
        bool SendImageToVideoFromBitmaps([MarshalAs(UnmanagedType.BStr)] string ImageFilePath, int BitmapHandle, bool CanFreeBitmapHandle, bool EndOfData);
        [DispId(674)]
        bool SendImageToVideoFromBitmaps2(int pBtmapInfo, int pBitmapBits, bool EndOfData);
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
        [DispId(687)]
        bool SetLogoFromBMPFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(688)]
        bool SetLogoFromJPEGFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(689)]
        bool SetLogoFromHBitmap(int Bitmap);
        [DispId(690)]
        bool ScreenRecordingUsingCoordinates(bool FunctionEnabled, int scLeft, int scTop, int scWidth, int scHeight);
        [DispId(691)]
        bool SendCameraCommand(int Pan, int Tilt, bool Relative);
        [DispId(693)]
        bool SetWindowRecordingByHandle(int Window_Handle);
        [DispId(694)]
        bool SetWindowTransparency(int WndHandle, bool UseColorKey, bool UseAlpha, int AlphaValue);
        [DispId(695)]
        bool SetWindowRecordingByName([MarshalAs(UnmanagedType.BStr)] string WindowName, bool ExactMatch);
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
        [DispId(707)]
        bool TextOverlay_CreateCustomFont(int Index, int fHeight, int fWidth, int fEscapement, int fOrientation, int fWeight, bool fItalic, bool fUnderline, bool fStrikeOut, uint fCharSet, uint fOutputPrecision, uint fClipPrecision, uint fQuality, uint fPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] string FontFacename);
        [DispId(709)]
        bool ThirdPartyFilter_ClearList();
        [DispId(713)]
        bool TVGetMinMaxChannels([In][Out] ref int MinChannel, [In][Out] ref int MaxChannel);
        [DispId(714)]
        bool TVClearFrequencyOverrides();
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
        [DispId(728)]
        bool VideoFromImages_CreateSetOfBitmaps();
        [DispId(735)]
        bool WriteScriptCommand([MarshalAs(UnmanagedType.BStr)] string ScriptType, [MarshalAs(UnmanagedType.BStr)] string ScriptArgument);
        [DispId(736)]
        bool MonitorBounds(int MonitorNumber, out int LeftBound, out int TopBound, out int RightBound, out int BottomBound);
        [DispId(737)]
        int Monitor_Primary_Index();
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
        /// DispId -552 is the standard OLE Automation DISPID_ABOUTBOX, which containers call to
        /// show a control's About box. It must keep this exact value for containers to find it.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
    }
}
