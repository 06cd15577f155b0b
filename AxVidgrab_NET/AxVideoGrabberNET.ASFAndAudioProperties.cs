/*
 * Exposes thirty-seven read/write properties of the hosted ActiveX object on this AxHost-derived
 * control, each a thin pass-through to the ocx field. Every getter and setter first checks that
 * ocx is non-null; if it is null, the accessor throws AxHost.InvalidActiveXStateException carrying
 * the property name and whether a get or a set was attempted. Otherwise the value goes straight to
 * or from ocx with no conversion, validation or caching, so the wrapper keeps no state of its own.
 * ocx must therefore be present before any of these members is touched, and callers see whatever
 * the object reports.
 */
namespace AxVidgrab_NET
{
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    public partial class AxVideoGrabberNET : AxHost
    {
        
        /// <summary>
        /// The DispId attribute ties this member to a COM dispatch id. Ids here run from 870
        /// through 906, one per property in declaration order, with no repeats. Hidden stops the
        /// Windows Forms designer from writing the value into generated initialization code. A
        /// value chosen at design time is therefore not persisted and must be assigned at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(870)]
        public virtual Vidgrab_NET.TxApplicationPriority ApplicationPriority
        {
            get
            {
                // The null test runs on every access rather than once, so any read or write while
                // ocx is null fails, whenever that happens.
                if ((this.ocx == null))
                {
                    // The property name is passed as a string literal together with the access
                    // kind. For example, reading ApplicationPriority with ocx null throws an
                    // exception naming ApplicationPriority with kind PropertyGet.
                    throw new AxHost.InvalidActiveXStateException("ApplicationPriority", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The Vidgrab_NET enum value is returned exactly as ocx reports it. Nothing is
                // mapped or checked on the way out.
                return this.ocx.ApplicationPriority;
            }
            set
            {
                if ((this.ocx == null))
                {
                    // The setter throws instead of storing the value for later, so nothing
                    // assigned while ocx is null is kept or replayed.
                    throw new AxHost.InvalidActiveXStateException("ApplicationPriority", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assignment goes straight to ocx, and exceptions raised by ocx itself are not
                // caught here, so they reach the caller unchanged.
                this.ocx.ApplicationPriority = value;
            }
        }
        
        
        /// <summary>
        /// Same guard-then-forward shape as ApplicationPriority, with the next dispatch id. The bit
        /// rate is a plain int with no range check here, so zero or a negative number reaches ocx
        /// unchanged. Any rejection comes from the object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(871)]
        public virtual int ASFAudioBitRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFAudioBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The wrapper keeps no copy, so each read asks ocx and reflects its current value.
                // That need not match the last value written if the object adjusts what it stores.
                return this.ocx.ASFAudioBitRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFAudioBitRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFAudioBitRate = value;
            }
        }
        
        /// <summary>
        /// The channel count is an int that the wrapper neither clamps nor validates. Values such
        /// as 0 or 3 are forwarded exactly as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(872)]
        public virtual int ASFAudioChannels
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFAudioChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFAudioChannels;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFAudioChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFAudioChannels = value;
            }
        }
        
        /// <summary>
        /// The int is forwarded unchanged. No unit conversion happens here, so the number means
        /// whatever ocx takes it to mean.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(873)]
        public virtual int ASFBufferWindow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFBufferWindow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFBufferWindow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFBufferWindow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFBufferWindow = value;
            }
        }
        
        /// <summary>
        /// Typing the property as a Vidgrab_NET enum gives callers named values. C# still allows
        /// casting any int to an enum type, and such a value would pass through this wrapper
        /// untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(874)]
        public virtual Vidgrab_NET.TxASFDeinterlaceMode ASFDeinterlaceMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFDeinterlaceMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFDeinterlaceMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFDeinterlaceMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFDeinterlaceMode = value;
            }
        }
        
        /// <summary>
        /// The name string and the PropertyGet/PropertySet kinds in both exceptions are literals.
        /// Renaming this property means updating both literals by hand, or the exceptions will
        /// report the old name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(875)]
        public virtual bool ASFDirectStreamingKeepClientsConnected
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFDirectStreamingKeepClientsConnected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFDirectStreamingKeepClientsConnected;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFDirectStreamingKeepClientsConnected", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Like every member here the property is virtual. An override that skips the null
                // check would dereference a null ocx and get a NullReferenceException instead of
                // the descriptive exception.
                this.ocx.ASFDirectStreamingKeepClientsConnected = value;
            }
        }
        
        /// <summary>
        /// This bool is passed through in both directions with no interpretation by the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(876)]
        public virtual bool ASFFixedFrameRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFFixedFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFFixedFrameRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFFixedFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFFixedFrameRate = value;
            }
        }
        
        /// <summary>
        /// A null or empty string is not intercepted on either side: the setter hands it to ocx as
        /// is, and the getter returns whatever ocx yields.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(877)]
        public virtual string ASFMediaServerPublishingPoint
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFMediaServerPublishingPoint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFMediaServerPublishingPoint;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFMediaServerPublishingPoint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFMediaServerPublishingPoint = value;
            }
        }
        
        /// <summary>
        /// This string sits at its own dispatch id, separate from ASFMediaServerPublishingPoint.
        /// The wrapper sets the two independently and does not relate one to the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(878)]
        public virtual string ASFMediaServerTemplatePublishingPoint
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFMediaServerTemplatePublishingPoint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFMediaServerTemplatePublishingPoint;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFMediaServerTemplatePublishingPoint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFMediaServerTemplatePublishingPoint = value;
            }
        }
        
        /// <summary>
        /// This flag is a plain bool forwarded to ocx. The wrapper does not link it to either
        /// publishing-point string above.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(879)]
        public virtual bool ASFMediaServerRemovePublishingPointAfterDisconnect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFMediaServerRemovePublishingPointAfterDisconnect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFMediaServerRemovePublishingPointAfterDisconnect;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFMediaServerRemovePublishingPointAfterDisconnect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFMediaServerRemovePublishingPointAfterDisconnect = value;
            }
        }
        
        /// <summary>
        /// Because the type is int, values outside 0–65535 compile and are forwarded. Any port
        /// range check is left to ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(880)]
        public virtual int ASFNetworkPort
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFNetworkPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFNetworkPort;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFNetworkPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFNetworkPort = value;
            }
        }
        
        /// <summary>
        /// Zero or negative counts are not filtered here and reach ocx as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(881)]
        public virtual int ASFNetworkMaxUsers
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFNetworkMaxUsers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFNetworkMaxUsers;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFNetworkMaxUsers", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFNetworkMaxUsers = value;
            }
        }
        
        /// <summary>
        /// ASFProfile is an int selector, while ASFProfileFromCustomFile is a separate string
        /// property. The wrapper does not coordinate them, so the order in which both are set is up
        /// to the caller and whatever ocx requires.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(882)]
        public virtual int ASFProfile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFProfile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFProfile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFProfile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFProfile = value;
            }
        }
        
        /// <summary>
        /// The string, presumably a path, is forwarded verbatim. The wrapper does not check that
        /// any file exists or that the string is non-empty.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(883)]
        public virtual string ASFProfileFromCustomFile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFProfileFromCustomFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFProfileFromCustomFile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFProfileFromCustomFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFProfileFromCustomFile = value;
            }
        }
        
        /// <summary>
        /// The enum value passes through unchanged. A value cast from an arbitrary int is not
        /// rejected here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(884)]
        public virtual Vidgrab_NET.TxASFProfileVersion ASFProfileVersion
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFProfileVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFProfileVersion;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFProfileVersion", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFProfileVersion = value;
            }
        }
        
        /// <summary>
        /// This int bit rate is forwarded without bounds. Any relation to ASFAudioBitRate or to a
        /// chosen profile is not enforced by the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(885)]
        public virtual int ASFVideoBitRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFVideoBitRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoBitRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFVideoBitRate = value;
            }
        }
        
        /// <summary>
        /// The frame rate is a double, so a fractional rate such as 29.97 is sent as that double
        /// value. NaN or infinity are not filtered here either.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(886)]
        public virtual double ASFVideoFrameRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFVideoFrameRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFVideoFrameRate = value;
            }
        }
        
        /// <summary>
        /// Height and ASFVideoWidth are separate properties with separate calls. Setting both takes
        /// two writes to ocx, and it sees one new dimension before the other arrives.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(887)]
        public virtual int ASFVideoHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFVideoHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFVideoHeight = value;
            }
        }
        
        /// <summary>
        /// The int spacing is forwarded unchanged. Zero and negative values are not screened by
        /// this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(888)]
        public virtual int ASFVideoMaxKeyFrameSpacing
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoMaxKeyFrameSpacing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFVideoMaxKeyFrameSpacing;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoMaxKeyFrameSpacing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFVideoMaxKeyFrameSpacing = value;
            }
        }
        
        /// <summary>
        /// The quality value is an int forwarded as given. No range such as 0–100 is imposed here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(889)]
        public virtual int ASFVideoQuality
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoQuality", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFVideoQuality;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoQuality", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFVideoQuality = value;
            }
        }
        
        /// <summary>
        /// This is the width half of the pair described at ASFVideoHeight, with the same absence of
        /// checks. For example, 640 and 480 need two separate assignments.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(890)]
        public virtual int ASFVideoWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFVideoWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFVideoWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFVideoWidth = value;
            }
        }
        
        /// <summary>
        /// The caller's double is passed as is. For 16:9 the caller should compute 16.0 / 9 ≈
        /// 1.778, because integer division 16 / 9 yields 1 and would send 1.0.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(891)]
        public virtual double AspectRatioToUse
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AspectRatioToUse", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AspectRatioToUse;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AspectRatioToUse", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AspectRatioToUse = value;
            }
        }
        
        /// <summary>
        /// This bool is forwarded to ocx. The wrapper itself does not touch AudioDevice or any
        /// video setting when it changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(892)]
        public virtual bool AssociateAudioAndVideoDevices
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AssociateAudioAndVideoDevices", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AssociateAudioAndVideoDevices;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AssociateAudioAndVideoDevices", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AssociateAudioAndVideoDevices = value;
            }
        }
        
        /// <summary>
        /// The flag is read/write here like the others. The wrapper does not treat it as read-only
        /// or reset it on its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(893)]
        public virtual bool AVIDurationUpdated
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AVIDurationUpdated", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AVIDurationUpdated;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AVIDurationUpdated", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AVIDurationUpdated = value;
            }
        }
        
        /// <summary>
        /// The enum is forwarded unchanged in both directions. It has its own dispatch id, with the
        /// audio properties following in declaration order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(894)]
        public virtual Vidgrab_NET.TxAudioChannelRenderMode AudioChannelRenderMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioChannelRenderMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioChannelRenderMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioChannelRenderMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioChannelRenderMode = value;
            }
        }
        
        /// <summary>
        /// This int is forwarded with no bounds check, so a value such as -1 reaches ocx as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(895)]
        public virtual int AudioCompressor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioCompressor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioCompressor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioCompressor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioCompressor = value;
            }
        }
        
        /// <summary>
        /// The device number is an int passed straight through. The wrapper does not check it
        /// against any device list.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(896)]
        public virtual int AudioDevice
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDevice", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioDevice;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDevice", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioDevice = value;
            }
        }
        
        /// <summary>
        /// This bool has the same guard-then-forward pattern. Turning it on or off here has no side
        /// effect beyond the single ocx assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(897)]
        public virtual bool AudioDeviceRendering
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDeviceRendering", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioDeviceRendering;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDeviceRendering", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioDeviceRendering = value;
            }
        }
        
        /// <summary>
        /// The enum value is forwarded untouched. Any dependency on AudioDevice or AudioInput is
        /// handled, if at all, by ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(898)]
        public virtual Vidgrab_NET.TxAudioFormat AudioFormat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioFormat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioFormat = value;
            }
        }
        
        /// <summary>
        /// The input number is an int with no range check in the wrapper, passed to ocx unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(899)]
        public virtual int AudioInput
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioInput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioInput = value;
            }
        }
        
        /// <summary>
        /// Setting this bool only forwards it. The wrapper raises no event of its own and
        /// subscribes to nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(900)]
        public virtual bool AudioPeakEvent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioPeakEvent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioPeakEvent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioPeakEvent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioPeakEvent = value;
            }
        }
        
        /// <summary>
        /// This flag is forwarded as given. Whether it must be set before starting a capture is
        /// decided by ocx, not checked here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(901)]
        public virtual bool AudioRecording
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioRecording", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioRecording;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioRecording", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioRecording = value;
            }
        }
        
        /// <summary>
        /// The renderer selector is an int forwarded without validation. A negative or too-large
        /// number is passed on as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(902)]
        public virtual int AudioRenderer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioRenderer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioRenderer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioRenderer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioRenderer = value;
            }
        }
        
        /// <summary>
        /// The stream number goes straight to ocx. The wrapper does not compare it with any count
        /// of available streams.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(903)]
        public virtual int AudioStreamNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioStreamNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioStreamNumber;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioStreamNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioStreamNumber = value;
            }
        }
        
        /// <summary>
        /// The enable flag and AudioSyncAdjustment are independent properties. Setting one does not
        /// touch the other here, and the wrapper enforces no order between them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(904)]
        public virtual bool AudioSyncAdjustmentEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioSyncAdjustmentEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioSyncAdjustmentEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioSyncAdjustmentEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioSyncAdjustmentEnabled = value;
            }
        }
        
        /// <summary>
        /// The adjustment is an int forwarded with its sign intact, so a negative value such as
        /// -200 reaches ocx unchanged. Its effect may depend on AudioSyncAdjustmentEnabled, which
        /// this wrapper does not consult.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(905)]
        public virtual int AudioSyncAdjustment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioSyncAdjustment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioSyncAdjustment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioSyncAdjustment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioSyncAdjustment = value;
            }
        }
        
        /// <summary>
        /// This is the last property in the sequence, at dispatch id 906. Its enum value is read
        /// and written with the same null guard and no conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(906)]
        public virtual Vidgrab_NET.TxAudioSource AudioSource
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioSource", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioSource;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioSource", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is assigned directly. Any exception thrown by ocx for an unsupported
                // source propagates to the caller uncaught.
                this.ocx.AudioSource = value;
            }
        }
    }
}
