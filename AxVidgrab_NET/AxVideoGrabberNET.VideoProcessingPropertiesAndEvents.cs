/*
 * Exposes video processing, rendering, source, stream, zoom and docking settings of an ActiveX
 * control hosted through AxHost as .NET properties, and declares custom event accessors that keep
 * subscriber delegates in private fields. Each property accessor first checks the ocx reference
 * and throws AxHost.InvalidActiveXStateException when it is null; otherwise it reads or writes the
 * same-named member of ocx with no caching, conversion or validation of its own. Reads therefore
 * always reflect the control's live state, and every value a caller assigns reaches the control
 * unchanged. Event add and remove accessors are synchronized on the instance, so subscriptions
 * made from different threads are serialized against one another.
 */
namespace AxVidgrab_NET
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Vidgrab_NET;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    public partial class AxVideoGrabberNET : AxHost
    {
        /// <summary>
        /// Specifies the colour offset for the hue shifting filter.
        /// </summary>
        [DispIdAttribute(1165)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoProcessing_Hue
        {
            // Returns the hue offset straight from ocx; no copy is held here, so a change the
            // control makes on its own shows up on the next read.
            get
            {
                // The guard runs before any use of ocx. Without it, a read on a control that is
                // not yet attached would fail with a bare NullReferenceException that names
                // neither the property nor the kind of access.
                if ((this.ocx == null))
                {
                    // The exception carries the property name as a string literal plus
                    // PropertyGet, so a handler can tell a failed read from a failed write; the
                    // literal has to be renamed by hand along with the property.
                    throw new AxHost.InvalidActiveXStateException("VideoProcessing_Hue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoProcessing_Hue;
            }
            // Mirrors the getter: the same null guard, then a direct assignment. There is no range
            // check, so a hue of -500 reaches the control exactly as given.
            set
            {
                if ((this.ocx == null))
                {
                    // PropertySet here, against PropertyGet in the getter, is the only thing that
                    // tells the two failure cases apart in the exception.
                    throw new AxHost.InvalidActiveXStateException("VideoProcessing_Hue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoProcessing_Hue = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies whether inverted colors should be displayed.</para>
        /// </summary>
        [DispIdAttribute(1166)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool VideoProcessing_InvertColors
        {
            // Reads the flag from ocx on every call; the bool is returned exactly as the control
            // reports it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoProcessing_InvertColors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoProcessing_InvertColors;
            }
            // Forwards true or false directly; whether the change shows at once or on the next
            // frame is left to the control.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoProcessing_InvertColors", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoProcessing_InvertColors = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies the size in pixels for the pixellate filter.</para>
        /// </summary>
        [DispIdAttribute(1167)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoProcessing_Pixellization
        {
            // Returns the pixel size as an int, unchanged from ocx.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoProcessing_Pixellization", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoProcessing_Pixellization;
            }
            set
            {
                // Zero and negative sizes are not filtered here; whatever int is assigned is
                // handed to the control as is.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoProcessing_Pixellization", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoProcessing_Pixellization = value;
            }
        }
        
        /// <summary>
        /// Specifies the colour offset for the colour saturation filter.
        /// </summary>
        [DispIdAttribute(1168)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoProcessing_Saturation
        {
            // Same guard-then-delegate pattern as the other properties; the saturation offset is
            // read live from ocx.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoProcessing_Saturation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoProcessing_Saturation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoProcessing_Saturation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigns the offset with no clamping, so the valid range is whatever the control
                // itself accepts.
                this.ocx.VideoProcessing_Saturation = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies the amount of rotation to be applied to the video.</para>
        /// </summary>
        [DispIdAttribute(1169)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual Vidgrab_NET.TxVideoRotation VideoProcessing_Rotation
        {
            // The getter returns the enum value the control holds; it does not consult
            // VideoProcessing_RotationCustomAngle.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoProcessing_Rotation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoProcessing_Rotation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoProcessing_Rotation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // C# allows any integer to be cast to an enum type, so a value outside the named
                // TxVideoRotation members would also be forwarded here unchecked.
                this.ocx.VideoProcessing_Rotation = value;
            }
        }
        
        /// <summary>
        /// <para>Sets the custom rotation angle that may be used if the <see cref="AxVideoGrabberNET.VideoProcessing_Rotation"/> property is set to <see cref="TxVideoRotation.vrotCustomAngle"/>.</para>
        /// </summary>
        [DispIdAttribute(1170)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual double VideoProcessing_RotationCustomAngle
        {
            // Returns the angle as a double straight from ocx.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoProcessing_RotationCustomAngle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoProcessing_RotationCustomAngle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoProcessing_RotationCustomAngle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // NaN or infinity would be passed to the control unchanged; this setter performs
                // no numeric checks.
                this.ocx.VideoProcessing_RotationCustomAngle = value;
            }
        }
        
        /// <summary>
        /// Sets the required video quality settings through some VideoGrabber's internal function.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1171)]
        public virtual bool VideoQualitySettings
        {
            // The bool is read live from ocx each time and is not remembered here.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoQualitySettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoQualitySettings;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoQualitySettings", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigning forwards the flag at once; the control decides what a repeated
                // assignment of the same value does.
                this.ocx.VideoQualitySettings = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies the video renderer used to display video.</para>
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1172)]
        public virtual Vidgrab_NET.TxVideoRenderer VideoRenderer
        {
            // Returns the renderer choice held by the control; reading it has no side effects
            // here.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoRenderer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoRenderer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoRenderer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigns the enum directly; an out-of-range value cast from an int is not
                // rejected here.
                this.ocx.VideoRenderer = value;
            }
        }
        
        /// <summary>
        /// <para>Contains the description of an internally selected external video renderer. This property may be used to check which external video renderer (if any) was selected as active.</para>
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1173)]
        public virtual Vidgrab_NET.TxVideoRendererExternal VideoRendererExternal
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoRendererExternal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoRendererExternal;
            }
            // A set accessor is declared as well, so callers can assign the value; it is forwarded
            // to ocx like every other setter.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoRendererExternal", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoRendererExternal = value;
            }
        }
        
        /// <summary>
        /// Specifies the index of an external video renderer to be used when enumerating external video renderers installed in the system. By default index is 0.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1174)]
        public virtual int VideoRendererExternalIndex
        {
            // Returns the index from ocx; no bounds are kept here against the number of renderers
            // found.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoRendererExternalIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoRendererExternalIndex;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoRendererExternalIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Negative or too-large indexes are not rejected here, and the assignment reaches
                // the control unchanged.
                this.ocx.VideoRendererExternalIndex = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies the priority level of video renderer filter during selection processing in DShow filter graph. Highest value is 512. If no video renderer has been selected then try to lower priority.</para>
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1175)]
        public virtual Vidgrab_NET.TxVideoRendererPriority VideoRendererPriority
        {
            // Reads the priority enum live from ocx.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoRendererPriority", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoRendererPriority;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoRendererPriority", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No clamping is done against the stated maximum; the enum value is forwarded as
                // given.
                this.ocx.VideoRendererPriority = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies the Video Size for capturing, for video recording and for video playback (use constants defined by VS_ enumeration by assigning this property value).</para>
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1176)]
        public virtual int VideoSize
        {
            // VideoSize is a plain int rather than an enum type, so any integer compiles and is
            // passed through; only the control can reject an unknown size.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoSize = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies the video source from where video data should be captured.</para>
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1177)]
        public virtual Vidgrab_NET.TxVideoSource VideoSource
        {
            // Returns the current source selection from ocx.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSource", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSource;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSource", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Changing the source is a single forwarded assignment; settings that depend on
                // it, such as VideoSource_FileOrURL, are not updated here.
                this.ocx.VideoSource = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies a full path to the video file or URL, when <see cref="AxVideoGrabberNET.VideoSource"/> is set to <see cref="TxVideoSource.vsource_FileOrURL"/>.</para>
        /// </summary>
        [DispIdAttribute(1178)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoSource_FileOrURL
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSource_FileOrURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns whatever string the control holds for the path or URL.
                return this.ocx.VideoSource_FileOrURL;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSource_FileOrURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A null reference is forwarded as is; no path or URL format check is made before
                // the string reaches the control.
                this.ocx.VideoSource_FileOrURL = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies the time (sec.msec) when all media streams should start playing videofile.</para>
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1179)]
        public virtual double VideoSource_FileOrURL_StartTime
        {
            // In the sec.msec form a value of 12.5 means 12 seconds and 500 milliseconds into the
            // file.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSource_FileOrURL_StartTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSource_FileOrURL_StartTime;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSource_FileOrURL_StartTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged; a negative time is not rejected here.
                this.ocx.VideoSource_FileOrURL_StartTime = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies the time (sec.msec) when all media streams playing videofile will be stopped.</para>
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1180)]
        public virtual double VideoSource_FileOrURL_StopTime
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSource_FileOrURL_StopTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the stop time as the control stores it.
                return this.ocx.VideoSource_FileOrURL_StopTime;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSource_FileOrURL_StopTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No ordering check against VideoSource_FileOrURL_StartTime is made here: with
                // start 12.5 and stop 20.0 the span is 7.5 seconds, but a stop before the start is
                // forwarded just the same.
                this.ocx.VideoSource_FileOrURL_StopTime = value;
            }
        }
        
        /// <summary>
        /// Specifies the video stream number in a splitter filter for network streaming sources.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1181)]
        public virtual int VideoStreamNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoStreamNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the stream number from ocx with no local validation.
                return this.ocx.VideoStreamNumber;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoStreamNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int, including negatives, is forwarded to the control.
                this.ocx.VideoStreamNumber = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies a 4-byte code that represents the Graph Subtype. Set this Subtype to video data type supported by the video capture device to have the Graph Subtype selected.</para>
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1182)]
        public virtual int VideoSubtype
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSubtype", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // An int holds exactly four bytes, so the code fits without loss; a code whose top
                // byte has its high bit set reads back as a negative number.
                return this.ocx.VideoSubtype;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSubtype", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The bit pattern is assigned unchanged; nothing here checks that the device
                // supports the subtype.
                this.ocx.VideoSubtype = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies whether in the Stop state the Video Window should stretch to the size of the player window and paint the video frame.</para>
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1183)]
        public virtual bool VideoVisibleWhenStopped
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoVisibleWhenStopped", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The flag is read live from ocx.
                return this.ocx.VideoVisibleWhenStopped;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoVisibleWhenStopped", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded directly; any repainting that follows is up to the control.
                this.ocx.VideoVisibleWhenStopped = value;
            }
        }
        
        /// <summary>
        /// Set this property to OBS/Filter Graph video index to be used for video capturing. By default this property equals to 0.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1184)]
        public virtual int VirtualVideoStreamControl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VirtualVideoStreamControl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the stream index as the control reports it.
                return this.ocx.VirtualVideoStreamControl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VirtualVideoStreamControl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The index is not range-checked here against the streams actually present.
                this.ocx.VirtualVideoStreamControl = value;
            }
        }
        
        /// <summary>
        /// Set this property to OBS/Filter Graph audio index to be used for video capturing. By default this property equals to 0.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1185)]
        public virtual int VirtualAudioStreamControl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VirtualAudioStreamControl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Same pattern as VirtualVideoStreamControl, applied to the audio index.
                return this.ocx.VirtualAudioStreamControl;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VirtualAudioStreamControl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int value is forwarded to the control unchanged.
                this.ocx.VirtualAudioStreamControl = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies the VU meter mode used for measuring input audio level.</para>
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1186)]
        public virtual Vidgrab_NET.TxVuMeter VuMeter
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VuMeter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the meter mode enum from ocx.
                return this.ocx.VuMeter;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VuMeter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigns the mode directly; an enum value outside the named members would also be
                // forwarded.
                this.ocx.VuMeter = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies the webcam button used for capturing still image from the webcam.</para>
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1187)]
        public virtual Vidgrab_NET.TxWebcamStillCaptureButton WebcamStillCaptureButton
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WebcamStillCaptureButton", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the button selection from ocx.
                return this.ocx.WebcamStillCaptureButton;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WebcamStillCaptureButton", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged to the control.
                this.ocx.WebcamStillCaptureButton = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies the current zoom coefficient.</para>
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1188)]
        public virtual int ZoomCoeff
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomCoeff", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the zoom coefficient as an int straight from ocx.
                return this.ocx.ZoomCoeff;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomCoeff", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No lower or upper bound is applied here; 0 or a negative value reaches the
                // control as is.
                this.ocx.ZoomCoeff = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies the X-coordinate for a zoom center (in % from frame width, valid values are from 0 to 100).</para>
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1189)]
        public virtual int ZoomXCenter
        {
            // For a 640-pixel-wide frame, a value of 50 puts the zoom centre at x = 320 and 25
            // puts it at x = 160.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomXCenter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomXCenter;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomXCenter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The 0 to 100 range is not enforced here; a value of 150 is passed to the control
                // unchanged.
                this.ocx.ZoomXCenter = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies the Y-coordinate for a zoom center (in % from frame height, valid values are from 0 to 100).</para>
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1190)]
        public virtual int ZoomYCenter
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomYCenter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // For a 480-pixel-high frame, a value of 50 puts the centre at y = 240 and 25 at y
                // = 120.
                return this.ocx.ZoomYCenter;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomYCenter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with ZoomXCenter, no clamping is done before the value reaches the control.
                this.ocx.ZoomYCenter = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this property from the Properties window, and Hidden stops the
        /// designer from writing it into generated code, so it can only be set from code at run
        /// time.
        /// </summary>
        [DispIdAttribute(1191)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual bool ParentBackground
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentBackground;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentBackground = value;
            }
        }

        /// <summary>
        /// Read-only: with no set accessor, an assignment to this property is a compile error. The
        /// value comes from ocx on every read.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1192)]
        public virtual bool AlignDisabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }

        /// <summary>
        /// Also read-only and hidden from the designer; the count is fetched from ocx each time and
        /// never cached, so two reads can differ.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [DispIdAttribute(1193)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }
        
        /// <summary>
        /// These private delegates back the events declared below. Each field holds the combined
        /// list of subscribers for its event and is null while no handler is attached.
        /// </summary>
        private EventHandler onPlayerDurationUpdated;
        
        /// <summary>
        /// Typed by IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler rather than
        /// EventHandler, so its handlers take that delegate's signature.
        /// </summary>
        private IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler onAuthenticationNeeded;
        
        private IVideoGrabberNETEvents_OnRawAudioSampleEventHandler onRawAudioSample;
        
        private IVideoGrabberNETEvents_OnRawVideoSampleEventHandler onRawVideoSample;
        
        private IVideoGrabberNETEvents_OnRecordingCompletedEventHandler onRecordingCompleted;
        
        private EventHandler onRecordingPaused;
        
        private EventHandler onRecordingReadyToStart;
        
        private IVideoGrabberNETEvents_OnRecordingStartedEventHandler onRecordingStarted;
        
        private IVideoGrabberNETEvents_OnReencodingCompletedEventHandler onReencodingCompleted;
        
        private IVideoGrabberNETEvents_OnReencodingProgressEventHandler onReencodingProgress;
        
        private IVideoGrabberNETEvents_OnReencodingStartedEventHandler onReencodingStarted;
        
        private EventHandler onReinitializing;
        
        private IVideoGrabberNETEvents_OnResizeVideoEventHandler onResizeVideo;
        
        private EventHandler onStoppingGraph;
        
        private EventHandler onStoppingGraphCompleted;
        
        private IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEventHandler onTextOverlayScrollingCompleted;
        
        private IVideoGrabberNETEvents_OnThreadSyncEventHandler onThreadSync;
        
        private EventHandler onTVChannelScanCompleted;
        
        /// <summary>
        /// Explicit add and remove accessors are used so that every change to the backing field
        /// runs under the synchronization attribute below.
        /// </summary>
        public event EventHandler OnPlayerDurationUpdated
        {
            // MethodImplOptions.Synchronized on an instance accessor locks the object itself, so
            // two threads subscribing at once cannot lose an update to the field; any other code
            // that locks this instance competes for the same lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // += builds a new combined delegate and stores it; adding the same handler twice
                // puts it in the list twice, so it will be called twice.
                this.onPlayerDurationUpdated += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // -= removes only the last matching occurrence; removing a handler that was never
                // added leaves the field unchanged, and removing the only handler sets it back to
                // null.
                this.onPlayerDurationUpdated -= value;
            }
        }
        
        public event IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler OnAuthenticationNeeded
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAuthenticationNeeded += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAuthenticationNeeded -= value;
            }
        }
        
        /// <summary>
        /// Subscriptions to this event follow the same locked add and remove pattern as
        /// OnPlayerDurationUpdated.
        /// </summary>
        public event IVideoGrabberNETEvents_OnRawAudioSampleEventHandler OnRawAudioSample
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRawAudioSample += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRawAudioSample -= value;
            }
        }
        
        /// <summary>
        /// Same pattern; the handler signature comes from
        /// IVideoGrabberNETEvents_OnRawVideoSampleEventHandler.
        /// </summary>
        public event IVideoGrabberNETEvents_OnRawVideoSampleEventHandler OnRawVideoSample
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRawVideoSample += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRawVideoSample -= value;
            }
        }
        
        /// <summary>
        /// Locked add and remove on onRecordingCompleted, with the same duplicate and removal rules
        /// as above.
        /// </summary>
        public event IVideoGrabberNETEvents_OnRecordingCompletedEventHandler OnRecordingCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRecordingCompleted += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRecordingCompleted -= value;
            }
        }
        
        /// <summary>
        /// Uses plain EventHandler, so handlers take a sender and an EventArgs.
        /// </summary>
        public event EventHandler OnRecordingPaused
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRecordingPaused += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRecordingPaused -= value;
            }
        }
        
        /// <summary>
        /// Same locked pattern over onRecordingReadyToStart.
        /// </summary>
        public event EventHandler OnRecordingReadyToStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRecordingReadyToStart += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRecordingReadyToStart -= value;
            }
        }
        
        /// <summary>
        /// Handlers must match IVideoGrabberNETEvents_OnRecordingStartedEventHandler.
        /// </summary>
        public event IVideoGrabberNETEvents_OnRecordingStartedEventHandler OnRecordingStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRecordingStarted += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRecordingStarted -= value;
            }
        }
        
        /// <summary>
        /// Locked add and remove over onReencodingCompleted.
        /// </summary>
        public event IVideoGrabberNETEvents_OnReencodingCompletedEventHandler OnReencodingCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onReencodingCompleted += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onReencodingCompleted -= value;
            }
        }
        
        /// <summary>
        /// Same pattern; the handler type is
        /// IVideoGrabberNETEvents_OnReencodingProgressEventHandler.
        /// </summary>
        public event IVideoGrabberNETEvents_OnReencodingProgressEventHandler OnReencodingProgress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onReencodingProgress += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onReencodingProgress -= value;
            }
        }
        
        /// <summary>
        /// Locked subscription over onReencodingStarted.
        /// </summary>
        public event IVideoGrabberNETEvents_OnReencodingStartedEventHandler OnReencodingStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onReencodingStarted += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onReencodingStarted -= value;
            }
        }
        
        /// <summary>
        /// Plain EventHandler event with locked add and remove.
        /// </summary>
        public event EventHandler OnReinitializing
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onReinitializing += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onReinitializing -= value;
            }
        }
        
        /// <summary>
        /// Handlers must match IVideoGrabberNETEvents_OnResizeVideoEventHandler.
        /// </summary>
        public event IVideoGrabberNETEvents_OnResizeVideoEventHandler OnResizeVideo
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onResizeVideo += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onResizeVideo -= value;
            }
        }
        
        /// <summary>
        /// Plain EventHandler event; subscription changes lock the instance.
        /// </summary>
        public event EventHandler OnStoppingGraph
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onStoppingGraph += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onStoppingGraph -= value;
            }
        }
        
        /// <summary>
        /// Same pattern over onStoppingGraphCompleted, kept separate from OnStoppingGraph so
        /// handlers can subscribe to each independently.
        /// </summary>
        public event EventHandler OnStoppingGraphCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onStoppingGraphCompleted += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onStoppingGraphCompleted -= value;
            }
        }
        
        /// <summary>
        /// Locked add and remove over onTextOverlayScrollingCompleted.
        /// </summary>
        public event IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEventHandler OnTextOverlayScrollingCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onTextOverlayScrollingCompleted += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onTextOverlayScrollingCompleted -= value;
            }
        }

        /// <summary>
        /// Same locked pattern; because the lock is on the instance, subscribing from inside a
        /// handler on another thread waits while a subscription change is in progress.
        /// </summary>
        public event IVideoGrabberNETEvents_OnThreadSyncEventHandler OnThreadSync
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onThreadSync += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onThreadSync -= value;
            }
        }
        
        /// <summary>
        /// Plain EventHandler event and the last of the locked add and remove pairs; the same
        /// duplicate and null rules apply to onTVChannelScanCompleted.
        /// </summary>
        public event EventHandler OnTVChannelScanCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onTVChannelScanCompleted += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onTVChannelScanCompleted -= value;
            }
        }
    }
}
