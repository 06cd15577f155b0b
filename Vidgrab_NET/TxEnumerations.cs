namespace Vidgrab_NET
{
    // The enumerations of the capture component that the interfaces and the wrapper name as types.
    // Only the members that the files name are declared; the others stay empty.
    public enum TxASFDeinterlaceMode
    {
    }

    public enum TxASFProfileVersion
    {
    }

    public enum TxAVIInfoType
    {
    }

    public enum TxAVIMuxConfig
    {
    }

    public enum TxAero
    {
    }

    public enum TxAlignment
    {
    }

    public enum TxApplicationPriority
    {
    }

    public enum TxAspectRatio
    {
    }

    public enum TxAudioChannelRenderMode
    {
    }

    public enum TxAudioFormat
    {
    }

    public enum TxAudioSource
    {
    }

    public enum TxAuthenticationType
    {
    }

    public enum TxCameraControl
    {
    }

    public enum TxCardinalDirection
    {
    }

    public enum TxCurrentState
    {
    }

    public enum TxCursors
    {
    }

    public enum TxDVCommand
    {
    }

    public enum TxDVDInfoType
    {
    }

    public enum TxDVSize
    {
    }

    public enum TxDVVideoFormat
    {
    }

    public enum TxDVVideoStandard
    {
    }

    public enum TxDialog
    {
    }

    public enum TxFileSort
    {
    }

    public enum TxFormatType
    {
    }

    public enum TxFrameBitmapInfoType
    {
    }

    public enum TxFrameCaptureDest
    {
    }

    public enum TxFrameGrabber
    {
    }

    public enum TxFrameGrabberRGBFormat
    {
    }

    public enum TxFrameInfoId
    {
    }

    public enum TxFrameInfoStringId
    {
    }

    public enum TxGraphState
    {
    }

    public enum TxHeaderAttribute
    {
    }

    public enum TxIPCameraSetting
    {
    }

    public enum TxJPEGPerformance
    {
    }

    public enum TxLogType
    {
    }

    public enum TxLogoLayout
    {
    }

    public enum TxMPEGProgramSetting
    {
    }

    public enum TxMiscDeviceControl
    {
    }

    public enum TxMouseButton
    {
    }

    public enum TxMpegStreamType
    {
    }

    public enum TxMultiplexedRole
    {
    }

    public enum TxMultipurposeEncoderInstance
    {
    }

    public enum TxNetworkStreaming
    {
    }

    public enum TxNetworkStreamingType
    {
    }

    public enum TxNotificationMethod
    {
    }

    public enum TxONVIFDeviceInfo
    {
    }

    public enum TxPlayerState
    {
    }

    public enum TxPlaylist
    {
    }

    public enum TxPointGreyConfig
    {
    }

    public enum TxRGBSelector
    {
    }

    public enum TxRawSampleCaptureLocation
    {
    }

    public enum TxRecordingSize
    {
    }

    public enum TxStreamType
    {
    }

    public enum TxSyncPreview
    {
    }

    public enum TxSynchronizationRole
    {
    }

    public enum TxTVChannelInfo
    {
    }

    public enum TxTextOrientation
    {
    }

    public enum TxTextOverlayAlign
    {
    }

    public enum TxTextOverlayGradientMode
    {
    }

    public enum TxThirdPartyFilterList
    {
    }

    public enum TxThreadPriority
    {
    }

    public enum TxThreadSyncPoint
    {
    }

    public enum TxTrackbarAction
    {
    }

    public enum TxTriState
    {
    }

    public enum TxTunerInputType
    {
    }

    public enum TxTunerMode
    {
    }

    public enum TxVMR9ImageAdjustment
    {
    }

    public enum TxVUMeterSetting
    {
    }

    public enum TxVideoAlignment
    {
    }

    public enum TxVideoControl
    {
    }

    public enum TxVideoDeinterlacing
    {
    }

    public enum TxVideoQuality
    {
    }

    public enum TxVideoRenderer
    {
    }

    public enum TxVideoRendererExternal
    {
    }

    public enum TxVideoRendererPriority
    {
    }

    public enum TxVideoRotation
    {
        vrotCustomAngle
    }

    public enum TxVideoSource
    {
        vsource_FileOrURL
    }

    public enum TxVuMeter
    {
    }

    public enum TxWebcamStillCaptureButton
    {
    }
}
