/*
 * Exposes a run of the hosted ActiveX control's properties through the AxHost wrapper, each
 * forwarding one read or one write to the shared ocx field with no logic of its own. Each getter
 * and setter first checks that ocx is non-null, and otherwise throws
 * AxHost.InvalidActiveXStateException carrying the property name and whether a get or a set was
 * attempted. The control must therefore be created and attached before any of these members is
 * used. Values cross unchanged in both directions: nothing is cached, converted or range-checked
 * here. Each member carries a DispId and is hidden from designer code serialization.
 */
namespace AxVidgrab_NET
{
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// DispIdAttribute tags the property with dispatch ID 982. Hidden keeps the Windows Forms
        /// designer from writing its value into generated initialization code, so a value chosen at
        /// design time is not persisted and any setting must come from code once the control
        /// exists. The member is virtual, so a subclass can override it and change how the call
        /// reaches ocx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(982)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EventNotificationSynchrone
        {
            get
            {
                // The null test comes before any use of ocx. A call made too early then fails with
                // an exception naming this property, instead of a NullReferenceException that
                // would not say which member was touched.
                if ((this.ocx == null))
                {
                    // The name is a string literal kept in step with the property by hand.
                    // Renaming the property without editing this text leaves a misleading name in
                    // the exception.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EventNotificationSynchrone", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Nothing is cached in the wrapper, so the value returned is whatever the control
                // reports at the moment of this call.
                return this.ocx.EventNotificationSynchrone;
            }
            // The setter repeats the check on its own and passes PropertySet as the kind, so the
            // exception tells a failed write apart from a failed read.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EventNotificationSynchrone", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The bool is handed over as is; what the control does with it happens inside ocx.
                this.ocx.EventNotificationSynchrone = value;
            }
        }
        
        /// <summary>
        /// Here the Hidden attribute is listed before the DispId, the reverse of the property
        /// above. Attribute order has no effect, so this member behaves exactly like its
        /// neighbours.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(983)]
        public virtual bool Cropping_Enabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Before attachment a read throws rather than returning false, so a caller cannot
                // take false to mean that the control is not set up yet.
                return this.ocx.Cropping_Enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Cropping_Enabled = value;
            }
        }
        
        /// <summary>
        /// An int property with dispatch ID 984; like the others, its value is not written into
        /// designer-generated code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(984)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Cropping_Height
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_Height", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cropping_Height;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_Height", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any int, including zero or a negative number, is forwarded straight to the
                // control. The wrapper applies no bounds, so whether an out-of-range value is
                // accepted depends entirely on ocx.
                this.ocx.Cropping_Height = value;
            }
        }
        
        /// <summary>
        /// A bool pass-through with dispatch ID 985. Reading it before attachment throws just as
        /// writing it does, because get and set each test ocx separately.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(985)]
        public virtual bool Cropping_Outbounds
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_Outbounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cropping_Outbounds;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_Outbounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Cropping_Outbounds = value;
            }
        }
        
        /// <summary>
        /// Cropping_Width and Cropping_Height are separate properties, so setting both takes two
        /// calls into the control. Between those calls the control holds one new value and one old
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(986)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Cropping_Width
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_Width", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Before attachment a read throws instead of returning 0, so a zero seen here came
                // from the control itself.
                return this.ocx.Cropping_Width;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_Width", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Cropping_Width = value;
            }
        }
        
        /// <summary>
        /// Cropping_X and Cropping_Y are likewise set one at a time. For example, moving from (10,
        /// 20) to (30, 40) passes through the state (30, 20) after the first assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(987)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Cropping_X
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_X", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cropping_X;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_X", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int goes across unchanged; a negative coordinate is not rejected or clamped
                // here.
                this.ocx.Cropping_X = value;
            }
        }
        
        /// <summary>
        /// This has the same forwarding shape as Cropping_X, with dispatch ID 988.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(988)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Cropping_Y
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_Y", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cropping_Y;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_Y", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Cropping_Y = value;
            }
        }
        
        /// <summary>
        /// A double property with dispatch ID 989.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(989)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double Cropping_Zoom
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_Zoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cropping_Zoom;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cropping_Zoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The double is forwarded without any check, so NaN, positive or negative
                // infinity, zero and negative values all reach the control as given.
                this.ocx.Cropping_Zoom = value;
            }
        }
        
        /// <summary>
        /// A bool pass-through with dispatch ID 990, hidden from designer serialization like the
        /// rest.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(990)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FixFlickerOrBlackCapture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixFlickerOrBlackCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read is a fresh call into the control rather than a stored copy held by the
                // wrapper.
                return this.ocx.FixFlickerOrBlackCapture;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixFlickerOrBlackCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixFlickerOrBlackCapture = value;
            }
        }
        
        /// <summary>
        /// A bool pass-through with dispatch ID 991.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(991)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FrameCaptureWithoutOverlay
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameCaptureWithoutOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameCaptureWithoutOverlay;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameCaptureWithoutOverlay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper does not coordinate this flag with any other property; it only
                // forwards the assignment.
                this.ocx.FrameCaptureWithoutOverlay = value;
            }
        }
        
        /// <summary>
        /// FrameCaptureHeight and FrameCaptureWidth, the next property, are independent ints, each
        /// forwarded on its own with no checks across the pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(992)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int FrameCaptureHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameCaptureHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameCaptureHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameCaptureHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Zero and negative heights are not filtered here.
                this.ocx.FrameCaptureHeight = value;
            }
        }
        
        /// <summary>
        /// An int pass-through with dispatch ID 993, the counterpart of FrameCaptureHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(993)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int FrameCaptureWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameCaptureWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameCaptureWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameCaptureWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameCaptureWidth = value;
            }
        }
        
        /// <summary>
        /// An int pass-through with dispatch ID 994; the wrapper imposes no range on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(994)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int FrameCaptureZoomSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameCaptureZoomSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Before attachment a read throws instead of returning a default size.
                return this.ocx.FrameCaptureZoomSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameCaptureZoomSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameCaptureZoomSize = value;
            }
        }
        
        /// <summary>
        /// The value has the type Vidgrab_NET.TxFrameGrabber and is passed in both directions
        /// without conversion or validation.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(995)]
        public virtual Vidgrab_NET.TxFrameGrabber FrameGrabber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameGrabber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameGrabber;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameGrabber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter forwards whatever TxFrameGrabber value it receives; the wrapper does
                // not check it against a known set.
                this.ocx.FrameGrabber = value;
            }
        }
        
        /// <summary>
        /// Typed as Vidgrab_NET.TxFrameGrabberRGBFormat, dispatch ID 996, forwarded without
        /// translation.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(996)]
        public virtual Vidgrab_NET.TxFrameGrabberRGBFormat FrameGrabberRGBFormat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameGrabberRGBFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value returned is the one the control reports now, not necessarily the last
                // value written through this wrapper.
                return this.ocx.FrameGrabberRGBFormat;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameGrabberRGBFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameGrabberRGBFormat = value;
            }
        }
        
        /// <summary>
        /// A bool pass-through with dispatch ID 997.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(997)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FrameNumberStartsFromZero
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameNumberStartsFromZero", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameNumberStartsFromZero;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameNumberStartsFromZero", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment takes effect inside the control; the wrapper keeps no copy that
                // later frame numbering could consult.
                this.ocx.FrameNumberStartsFromZero = value;
            }
        }
        
        /// <summary>
        /// A double property with dispatch ID 998.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(998)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double FrameRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No check is made for zero, negative numbers or NaN; the double reaches the
                // control exactly as passed.
                this.ocx.FrameRate = value;
            }
        }
        
        /// <summary>
        /// An int pass-through with dispatch ID 999.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(999)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int FrameRateDivider
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameRateDivider", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameRateDivider;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameRateDivider", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Zero is forwarded like any other int. The wrapper performs no division itself,
                // so a zero cannot fail here, and what it means is up to the control.
                this.ocx.FrameRateDivider = value;
            }
        }
        
        /// <summary>
        /// A bool pass-through with dispatch ID 1000. The ImageOverlay members that follow are
        /// separate properties, so enabling and configuring take separate calls.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1000)]
        public virtual bool ImageOverlayEnabled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlayEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlayEnabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlayEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting this flag does not touch the other ImageOverlay properties; each must be
                // written on its own.
                this.ocx.ImageOverlayEnabled = value;
            }
        }
        
        /// <summary>
        /// A bool pass-through with dispatch ID 1001.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1001)]
        public virtual bool ImageOverlay_AlphaBlend
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_AlphaBlend", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlay_AlphaBlend;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_AlphaBlend", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageOverlay_AlphaBlend = value;
            }
        }
        
        /// <summary>
        /// An int with dispatch ID 1002. The wrapper does not clamp it, so a value such as 300 or
        /// minus 5 is forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1002)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ImageOverlay_AlphaBlendValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_AlphaBlendValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlay_AlphaBlendValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_AlphaBlendValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageOverlay_AlphaBlendValue = value;
            }
        }
        
        /// <summary>
        /// A bool pass-through with dispatch ID 1003.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1003)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ImageOverlay_ChromaKey
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_ChromaKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlay_ChromaKey;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_ChromaKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageOverlay_ChromaKey = value;
            }
        }
        
        /// <summary>
        /// Although the name mentions a percent, the wrapper does not restrict the value to 0
        /// through 100; any int is passed on.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1004)]
        public virtual int ImageOverlay_ChromaKeyLeewayPercent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_ChromaKeyLeewayPercent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlay_ChromaKeyLeewayPercent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_ChromaKeyLeewayPercent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageOverlay_ChromaKeyLeewayPercent = value;
            }
        }
        
        /// <summary>
        /// The colour travels as a plain int rather than a System.Drawing.Color. A caller must
        /// supply the int form the control uses, because no conversion happens here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1005)]
        public virtual int ImageOverlay_ChromaKeyRGBColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_ChromaKeyRGBColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlay_ChromaKeyRGBColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_ChromaKeyRGBColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int is not masked or split into channels before it is forwarded.
                this.ocx.ImageOverlay_ChromaKeyRGBColor = value;
            }
        }
        
        /// <summary>
        /// An int pass-through with dispatch ID 1006. This property and ImageOverlay_Width are
        /// written independently of each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1006)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ImageOverlay_Height
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_Height", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlay_Height;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_Height", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageOverlay_Height = value;
            }
        }
        
        /// <summary>
        /// An int pass-through with dispatch ID 1007. The left and top positions are set by
        /// separate calls.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1007)]
        public virtual int ImageOverlay_LeftLocation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_LeftLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlay_LeftLocation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_LeftLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Negative positions are forwarded unchanged; the wrapper does not clip them.
                this.ocx.ImageOverlay_LeftLocation = value;
            }
        }
        
        /// <summary>
        /// Typed as Vidgrab_NET.TxVideoAlignment, dispatch ID 1008, and forwarded without
        /// conversion.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1008)]
        public virtual Vidgrab_NET.TxVideoAlignment ImageOverlay_VideoAlignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_VideoAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Before attachment a read throws rather than returning some default alignment.
                return this.ocx.ImageOverlay_VideoAlignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_VideoAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageOverlay_VideoAlignment = value;
            }
        }
        
        /// <summary>
        /// A double property with dispatch ID 1009.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1009)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ImageOverlay_RotationAngle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_RotationAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlay_RotationAngle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_RotationAngle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The angle is forwarded as given. Values beyond a full turn, negative angles and
                // NaN are not normalized or rejected here.
                this.ocx.ImageOverlay_RotationAngle = value;
            }
        }
        
        /// <summary>
        /// A bool pass-through with dispatch ID 1010.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1010)]
        public virtual bool ImageOverlay_StretchToVideoSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_StretchToVideoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlay_StretchToVideoSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_StretchToVideoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper does not change the overlay's width or height when this is set; any
                // such effect belongs to the control.
                this.ocx.ImageOverlay_StretchToVideoSize = value;
            }
        }
        
        /// <summary>
        /// An int pass-through with dispatch ID 1011, the vertical counterpart set apart from
        /// ImageOverlay_LeftLocation.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        public virtual int ImageOverlay_TopLocation
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_TopLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlay_TopLocation;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_TopLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageOverlay_TopLocation = value;
            }
        }
        
        /// <summary>
        /// A bool pass-through with dispatch ID 1012.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1012)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ImageOverlay_Transparent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_Transparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlay_Transparent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_Transparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageOverlay_Transparent = value;
            }
        }
        
        /// <summary>
        /// An int colour value with dispatch ID 1013, forwarded as a plain int without conversion.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1013)]
        public virtual int ImageOverlay_TransparentColorValue
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_TransparentColorValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlay_TransparentColorValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_TransparentColorValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageOverlay_TransparentColorValue = value;
            }
        }
        
        /// <summary>
        /// A bool pass-through with dispatch ID 1014. It is stored in the control separately from
        /// ImageOverlay_TransparentColorValue, so the two can be set in either order through this
        /// wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        public virtual bool ImageOverlay_UseTransparentColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_UseTransparentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlay_UseTransparentColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_UseTransparentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageOverlay_UseTransparentColor = value;
            }
        }
        
        /// <summary>
        /// An int pass-through with dispatch ID 1015, paired with ImageOverlay_Height only by name,
        /// not by any check here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        public virtual int ImageOverlay_Width
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_Width", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlay_Width;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_Width", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageOverlay_Width = value;
            }
        }
        
        /// <summary>
        /// An int with dispatch ID 1016. The wrapper does not check the value against anything, so
        /// any int, including a negative one, is forwarded.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        public virtual int ImageOverlay_TargetDisplay
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_TargetDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageOverlay_TargetDisplay;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageOverlay_TargetDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageOverlay_TargetDisplay = value;
            }
        }
        
        /// <summary>
        /// A string property with dispatch ID 1017.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string IPCameraURL
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPCameraURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Before attachment a read throws rather than returning null.
                return this.ocx.IPCameraURL;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IPCameraURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string crosses as is. A null is forwarded without any test, and no format
                // check is made on the text.
                this.ocx.IPCameraURL = value;
            }
        }
        
        /// <summary>
        /// Typed as Vidgrab_NET.TxJPEGPerformance, dispatch ID 1018; this closes the run of
        /// consecutive dispatch IDs that began at 982.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1018)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Vidgrab_NET.TxJPEGPerformance JPEGPerformance
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("JPEGPerformance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.JPEGPerformance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("JPEGPerformance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded unchanged; the wrapper keeps no copy of it.
                this.ocx.JPEGPerformance = value;
            }
        }
    }
}
