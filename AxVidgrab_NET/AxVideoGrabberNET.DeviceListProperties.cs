#pragma warning disable 1591

namespace AxVidgrab_NET
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Vidgrab_NET;

    public partial class AxVideoGrabberNET : AxHost
    {
        #region PROPERTIES

        /// <summary>
        /// Read-only, so code that assigns it will not compile. Each read asks the ocx afresh, and
        /// nothing is cached here. Browsable(false) keeps it out of the Properties window. Hidden
        /// stops the designer from writing it into generated initialization code.
        /// </summary>
        [DispIdAttribute(827)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RecordingHeight
        {
            get
            {
                // Checking ocx first means a read made while it is null fails with an
                // InvalidActiveXStateException naming RecordingHeight and PropertyGet, rather than
                // a NullReferenceException with no property name.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RecordingHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingHeight;
            }
        }

        /// <summary>
        /// Read through its own ocx call, separate from RecordingHeight. A width and height pair
        /// built from both is therefore two independent reads, not one snapshot.
        /// </summary>
        [DispIdAttribute(828)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RecordingWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RecordingWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingWidth;
            }
        }

        /// <summary>
        /// A read-write int passed through as is. This wrapper does no range check, so a negative
        /// or out-of-range index reaches the ocx unchanged, and the ocx decides what happens.
        /// </summary>
        [DispIdAttribute(829)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SendToDV_DeviceIndex
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SendToDV_DeviceIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SendToDV_DeviceIndex;
            }
            set
            {
                // The setter repeats the null check but reports PropertySet. The exception
                // therefore tells a failed write apart from a failed read of the same property.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SendToDV_DeviceIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SendToDV_DeviceIndex = value;
            }
        }

        /// <summary>
        /// SpeakerBalance and SpeakerVolume are plain int pass-throughs. The wrapper neither clamps
        /// nor scales, so the accepted range is whatever the ocx enforces.
        /// </summary>
        [DispIdAttribute(830)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SpeakerBalance
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpeakerBalance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpeakerBalance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpeakerBalance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment runs only after the null check passes. When the check throws,
                // nothing is written to the control.
                this.ocx.SpeakerBalance = value;
            }
        }

        [DispIdAttribute(831)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SpeakerVolume
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpeakerVolume", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpeakerVolume;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpeakerVolume", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpeakerVolume = value;
            }
        }

        /// <summary>
        /// Get-only string returned exactly as the ocx supplies it. No null-to-empty conversion is
        /// added here, so callers handle a null result themselves.
        /// </summary>
        [DispIdAttribute(832)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string StreamingURL
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StreamingURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StreamingURL;
            }
        }

        /// <summary>
        /// Like StreamingURL, this is get-only and uncached. Every access crosses to the ocx again.
        /// </summary>
        [DispIdAttribute(833)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SystemTempPath
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SystemTempPath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SystemTempPath;
            }
        }

        /// <summary>
        /// An int forwarded unchanged in both directions. The wrapper does not check it against any
        /// count or list of overlays.
        /// </summary>
        [DispIdAttribute(834)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TextOverlay_Selector
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextOverlay_Selector", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_Selector;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextOverlay_Selector", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_Selector = value;
            }
        }

        /// <summary>
        /// TVChannel and TVCountryCode are separate properties with separate ocx writes. Setting
        /// both is two independent calls, made in whatever order the caller writes them, and this
        /// file imposes no order between them.
        /// </summary>
        [DispIdAttribute(835)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TVChannel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVChannel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TVChannel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVChannel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TVChannel = value;
            }
        }

        [DispIdAttribute(836)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TVCountryCode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVCountryCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TVCountryCode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVCountryCode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TVCountryCode = value;
            }
        }

        /// <summary>
        /// Typed with the TxTunerInputType enum from Vidgrab_NET, so the value reaches the ocx as
        /// that enum without conversion. An undefined integer cast to the enum still compiles and
        /// is passed along unchecked.
        /// </summary>
        [DispIdAttribute(837)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxTunerInputType TVTunerInputType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVTunerInputType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TVTunerInputType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVTunerInputType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TVTunerInputType = value;
            }
        }

        /// <summary>
        /// Uses the same enum pass-through as TVTunerInputType, here with TxTunerMode. Reads and
        /// writes each need a non-null ocx.
        /// </summary>
        [DispIdAttribute(838)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxTunerMode TunerMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TunerMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TunerMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TunerMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TunerMode = value;
            }
        }

        /// <summary>
        /// Get-only int. The wrapper stores nothing, so repeated reads return whatever the ocx
        /// reports at each call.
        /// </summary>
        [DispIdAttribute(839)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int UniqueID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UniqueID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UniqueID;
            }
        }

        /// <summary>
        /// A bool forwarded both ways. Because the getter carries the same null guard as the
        /// setter, even reading the current value needs a live ocx.
        /// </summary>
        [DispIdAttribute(840)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool VCRHorizontalLocking
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VCRHorizontalLocking", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VCRHorizontalLocking;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VCRHorizontalLocking", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VCRHorizontalLocking = value;
            }
        }

        /// <summary>
        /// A single name string, next to the VideoCompressors list and VideoCompressorsCount. All
        /// three are independent getters, and the name is not looked up in the list here.
        /// </summary>
        [DispIdAttribute(841)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoCompressorName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressorName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCompressorName;
            }
        }

        /// <summary>
        /// The list comes back as one string rather than an array or collection. Any splitting into
        /// separate entries happens in the caller.
        /// </summary>
        [DispIdAttribute(842)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoCompressors
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCompressors;
            }
        }

        /// <summary>
        /// This count is a separate ocx read from the VideoCompressors string. If the ocx state
        /// changes between the two reads, the count and the string can disagree, because nothing
        /// here takes them together.
        /// </summary>
        [DispIdAttribute(843)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoCompressorsCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressorsCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCompressorsCount;
            }
        }

        /// <summary>
        /// The VideoFormats string and VideoFormatsCount below follow the same pattern of a list
        /// string plus an independent count.
        /// </summary>
        [DispIdAttribute(844)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoFormats
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoFormats", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoFormats;
            }
        }

        [DispIdAttribute(845)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoFormatsCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoFormatsCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoFormatsCount;
            }
        }

        /// <summary>
        /// VideoInputs and VideoInputsCount form another pair of a list string and a separate
        /// count. Neither can be set through this wrapper.
        /// </summary>
        [DispIdAttribute(846)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoInputs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoInputs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoInputs;
            }
        }

        [DispIdAttribute(847)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoInputsCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoInputsCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoInputsCount;
            }
        }

        /// <summary>
        /// VideoDeviceName, VideoDevices, VideoDevicesId and VideoDevicesCount are read
        /// independently from the ocx. Matching an entry in VideoDevices to one in VideoDevicesId,
        /// or either to the count, is left to the caller.
        /// </summary>
        [DispIdAttribute(848)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoDeviceName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDeviceName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoDeviceName;
            }
        }

        [DispIdAttribute(849)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoDevices
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDevices", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoDevices;
            }
        }

        [DispIdAttribute(850)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoDevicesId
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDevicesId", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoDevicesId;
            }
        }

        [DispIdAttribute(851)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoDevicesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDevicesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoDevicesCount;
            }
        }

        /// <summary>
        /// VideoHeight and VideoWidth are separate read-only ints. Any ratio derived from them is
        /// computed by the caller: for example, 640 and 480 give 640/480 = 4:3.
        /// </summary>
        [DispIdAttribute(852)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoHeight;
            }
        }

        /// <summary>
        /// The _PreferredAspectRatio getters read their own dispatch ids, distinct from VideoHeight
        /// and VideoWidth. The wrapper does not relate them to each other.
        /// </summary>
        [DispIdAttribute(853)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoHeight_PreferredAspectRatio
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoHeight_PreferredAspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoHeight_PreferredAspectRatio;
            }
        }

        [DispIdAttribute(854)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWidth;
            }
        }

        [DispIdAttribute(855)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoWidth_PreferredAspectRatio
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoWidth_PreferredAspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWidth_PreferredAspectRatio;
            }
        }

        /// <summary>
        /// VideoSizes and VideoSizesCount, like the source and subtype pairs after them, return a
        /// list string and a count through two separate calls.
        /// </summary>
        [DispIdAttribute(856)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoSizes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSizes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSizes;
            }
        }

        [DispIdAttribute(857)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoSizesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSizesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSizesCount;
            }
        }

        [DispIdAttribute(858)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoSources
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSources", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSources;
            }
        }

        [DispIdAttribute(859)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoSourcesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSourcesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSourcesCount;
            }
        }

        /// <summary>
        /// VideoSubtypes and VideoSubtypesCount are the last of the list-and-count getters. From
        /// Alignment onward, the properties drop Browsable(false).
        /// </summary>
        [DispIdAttribute(860)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoSubtypes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSubtypes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSubtypes;
            }
        }

        [DispIdAttribute(861)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoSubtypesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSubtypesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSubtypesCount;
            }
        }

        /// <summary>
        /// Without Browsable(false) this property may appear in the Properties window, while Hidden
        /// still keeps it out of designer-generated code. The value crosses as the TxAlignment
        /// enum, unchanged.
        /// </summary>
        [DispIdAttribute(862)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxAlignment Alignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Alignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Alignment = value;
            }
        }

        /// <summary>
        /// Negative dispatch ids, here and on Color and Enabled, lie in the range OLE reserves for
        /// standard stock properties, unlike the positive ids above.
        /// </summary>
        [DispIdAttribute(-518)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The caption string is written as given. No trimming, length limit or null check
                // on the value happens in this wrapper.
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM side types this as System.UInt32, an OLE color value,
        /// while .NET callers see System.Drawing.Color.
        /// </summary>
        [DispIdAttribute(-501)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color Color
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor, an AxHost helper, turns the OLE value into a Color. An OLE
                // color keeps red in its low byte, so 0x000000FF comes back as pure red.
                return GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse helper packs the Color into OLE form before the write. For example,
                // Color.FromArgb(0, 255, 0) becomes 0x0000FF00, and that format carries no alpha
                // channel.
                this.ocx.Color = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Overrides Control.Enabled and, unlike the other properties, never throws when ocx is
        /// null. It can therefore be set before the ActiveX object exists.
        /// </summary>
        [DispIdAttribute(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        public override bool Enabled
        {
            get
            {
                // The control's own value is returned only when ocx exists and PropsValid()
                // reports the AxHost property state as usable. Otherwise the base Control value is
                // returned, which the setter keeps in step.
                if (((this.ocx != null) && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base value is written first and unconditionally, so the WinForms side
                // records the request even when there is no ocx to forward it to.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    // Forwarding only when ocx is non-null is what lets this setter run early
                    // without an exception. The base value set above then serves later reads.
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// A bool pass-through with the usual null guard on both accessors. Nothing here triggers a
        /// repaint of the host.
        /// </summary>
        [DispIdAttribute(863)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FullRepaint
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullRepaint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FullRepaint;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullRepaint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FullRepaint = value;
            }
        }

        /// <summary>
        /// A plain bool pass-through. It does not touch the Color property or the base Control
        /// colors in this wrapper.
        /// </summary>
        [DispIdAttribute(864)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentColor = value;
            }
        }

        /// <summary>
        /// Named CtlVisible because Control already defines Visible. It reads and writes the
        /// ActiveX control's own Visible flag, which is separate from the WinForms Visible of the
        /// host.
        /// </summary>
        [DispIdAttribute(865)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }

        /// <summary>
        /// AdjustOverlayAspectRatio and AdjustPixelAspectRatio are separate flags with separate ocx
        /// writes. Setting one does not change the other here.
        /// </summary>
        [DispIdAttribute(866)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AdjustOverlayAspectRatio
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AdjustOverlayAspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdjustOverlayAspectRatio;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AdjustOverlayAspectRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdjustOverlayAspectRatio = value;
            }
        }

        [DispIdAttribute(867)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AdjustPixelAspectRatio
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AdjustPixelAspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AdjustPixelAspectRatio;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AdjustPixelAspectRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AdjustPixelAspectRatio = value;
            }
        }

        /// <summary>
        /// Crosses as the TxAero enum from Vidgrab_NET, with no conversion or validation by the
        /// wrapper.
        /// </summary>
        [DispIdAttribute(868)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TxAero Aero
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Aero", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Aero;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Aero", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Aero = value;
            }
        }

        /// <summary>
        /// Typed as a plain int rather than an enum, so the wrapper accepts any integer and
        /// forwards it. Which values are valid is decided by the ocx.
        /// </summary>
        [DispIdAttribute(869)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AnalogVideoStandard
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AnalogVideoStandard", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnalogVideoStandard;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AnalogVideoStandard", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with every setter here except Enabled's, the write reaches the ocx only after
                // the null check. A failure inside the ocx call propagates to the caller
                // unhandled.
                this.ocx.AnalogVideoStandard = value;
            }
        }

        #endregion
    }
}
#pragma warning restore 1591
