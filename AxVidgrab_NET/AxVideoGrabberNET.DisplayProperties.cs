/*
 * Exposes settings of the hosted ActiveX control to .NET callers as ordinary read/write properties
 * on this AxHost subclass, covering the display, dual-display, DV and extra-DLL settings in this
 * part of the class. Each getter and setter first tests the ocx reference. If ocx is null, the
 * accessor throws AxHost.InvalidActiveXStateException, naming the property and saying whether a
 * get or a set was attempted. Otherwise it forwards the call unchanged to the member of ocx with
 * the same name. Nothing is cached, converted or validated here, so a read shows ocx as it is at
 * that moment and a write takes effect only through ocx. The DispId attributes assign dispatch IDs
 * that run one by one from 945 to 981, and DesignerSerializationVisibility.Hidden keeps the
 * Windows Forms designer from writing these properties into generated code.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using System.Windows.Forms;
using Vidgrab_NET;
namespace AxVidgrab_NET {
    public partial class AxVideoGrabberNET: AxHost {
        
        /// <summary>
        /// The int is forwarded to ocx with no range check or conversion, so the caller must supply
        /// the color in whatever form ocx expects. A negative or very large int reaches ocx
        /// unchanged.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(945)]
        public virtual int Display_TransparentColorValue {
            // The null test runs before any member of ocx is touched, so a read made while ocx is
            // null fails with InvalidActiveXStateException rather than NullReferenceException.
            get {
                if ((ocx == null)) {
                    // The exception carries the property name and PropertyGet, so the failure
                    // shows both the member and the direction. Keep this string in step with the
                    // property name if the property is renamed.
                    throw new AxHost.InvalidActiveXStateException("Display_TransparentColorValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Display_TransparentColorValue;
            }
            // The setter uses the same guard with PropertySet. An assignment made while ocx is
            // null is rejected before value is used, and nothing is stored on the wrapper to apply
            // later.
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Display_TransparentColorValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Display_TransparentColorValue = value;
            }
        }
        
        /// <summary>
        /// The bool passes straight through, and the wrapper keeps no copy. A read right after a
        /// write returns what ocx reports at that moment, not a cached copy of the last value
        /// assigned.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(946)]
        public virtual bool Display_VideoPortEnabled {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Display_VideoPortEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Display_VideoPortEnabled;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Display_VideoPortEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Display_VideoPortEnabled = value;
            }
        }
        
        /// <summary>
        /// Reads and writes go only to ocx.Display_Visible. The host control's own inherited
        /// Control.Visible is not read or set by this accessor.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(947)]
        public virtual bool Display_Visible {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Display_Visible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Display_Visible;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Display_Visible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Display_Visible = value;
            }
        }
        
        /// <summary>
        /// The int is handed to ocx unchanged, and zero or negative widths are not rejected here.
        /// The host's inherited Width is a separate property that this accessor neither reads nor
        /// sets.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(948)]
        public virtual int Display_Width {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Display_Width", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Display_Width;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Display_Width", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Display_Width = value;
            }
        }
        
        /// <summary>
        /// This is declared as a new virtual property rather than an override. Code that reaches
        /// the inherited Control.DoubleBuffered through a base-class reference does not come here;
        /// only access through this type reaches ocx.DoubleBuffered.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(949)]
        public virtual bool DoubleBuffered {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DoubleBuffered;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DoubleBuffered = value;
            }
        }
        
        /// <summary>
        /// The interval is an int passed straight through. This wrapper enforces no unit or range,
        /// so any check belongs in the caller or in an override of this virtual property.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(950)]
        public virtual int DroppedFramesPollingInterval {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DroppedFramesPollingInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DroppedFramesPollingInterval;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DroppedFramesPollingInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DroppedFramesPollingInterval = value;
            }
        }
        
        /// <summary>
        /// Reading this property before ocx is set throws
        /// InvalidActiveXStateException("DualDisplay_Active", PropertyGet). Once ocx is non-null,
        /// the same read returns ocx.DualDisplay_Active directly.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(951)]
        public virtual bool DualDisplay_Active {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_Active;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Active", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_Active = value;
            }
        }
        
        /// <summary>
        /// This flag and DualDisplay_AlphaBlendValue below are separate forwards that the wrapper
        /// does not link. Setting one leaves the other as ocx holds it.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(952)]
        public virtual bool DualDisplay_AlphaBlendEnabled {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_AlphaBlendEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_AlphaBlendEnabled;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_AlphaBlendEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_AlphaBlendEnabled = value;
            }
        }
        
        /// <summary>
        /// Any int is forwarded, including values outside a byte's range such as 300 or -1. No
        /// clamping happens in this accessor.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(953)]
        public virtual int DualDisplay_AlphaBlendValue {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_AlphaBlendValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_AlphaBlendValue;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_AlphaBlendValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_AlphaBlendValue = value;
            }
        }
        
        /// <summary>
        /// The property is virtual, so a derived wrapper can intercept the forward. An override
        /// that skips the null test would no longer raise InvalidActiveXStateException while ocx is
        /// null.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(954)]
        public virtual bool DualDisplay_AutoSize {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_AutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_AutoSize;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_AutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_AutoSize = value;
            }
        }
        
        /// <summary>
        /// The type is the Vidgrab_NET.TxAspectRatio enum. A C# enum can hold any value of its
        /// underlying type, so a cast such as (TxAspectRatio)99 compiles and is forwarded
        /// unchanged, because this wrapper makes no Enum.IsDefined check.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(955)]
        public virtual Vidgrab_NET.TxAspectRatio DualDisplay_AspectRatio {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_AspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_AspectRatio;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_AspectRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_AspectRatio = value;
            }
        }
        
        /// <summary>
        /// Only this one flag is forwarded. This accessor does not also change
        /// DualDisplay_Embedded_FitParent or any other dual-display setting.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(956)]
        public virtual bool DualDisplay_Embedded {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Embedded", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_Embedded;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Embedded", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_Embedded = value;
            }
        }
        
        /// <summary>
        /// This flag is read and written independently of DualDisplay_Embedded. The wrapper imposes
        /// no order between the two, so any dependency between them rests with ocx.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(957)]
        public virtual bool DualDisplay_Embedded_FitParent {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Embedded_FitParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_Embedded_FitParent;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Embedded_FitParent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_Embedded_FitParent = value;
            }
        }
        
        /// <summary>
        /// The flag goes to ocx without touching DualDisplay_Left, DualDisplay_Top,
        /// DualDisplay_Width or DualDisplay_Height. Reads of those properties keep returning
        /// whatever ocx reports.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(958)]
        public virtual bool DualDisplay_FullScreen {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_FullScreen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_FullScreen;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_FullScreen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_FullScreen = value;
            }
        }
        
        /// <summary>
        /// Height, Left, Top and Width are four separate calls into ocx, each with its own null
        /// check. Moving and resizing the window therefore takes four sets through this wrapper.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(959)]
        public virtual int DualDisplay_Height {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Height", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_Height;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Height", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_Height = value;
            }
        }
        
        /// <summary>
        /// Negative ints are forwarded as they are. The wrapper does not compare the value against
        /// screen bounds or against DualDisplay_Monitor.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(960)]
        public virtual int DualDisplay_Left {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Left", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_Left;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Left", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_Left = value;
            }
        }
        
        /// <summary>
        /// The int is passed straight to ocx. Nothing here checks it against Screen.AllScreens or
        /// any other list of displays.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(961)]
        public virtual int DualDisplay_Monitor {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Monitor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_Monitor;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Monitor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_Monitor = value;
            }
        }
        
        /// <summary>
        /// The flag is forwarded, and the wrapper attaches no mouse handling of its own. Any
        /// behavior tied to it lives behind ocx.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(962)]
        public virtual bool DualDisplay_MouseMovesWindow {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_MouseMovesWindow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_MouseMovesWindow;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_MouseMovesWindow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_MouseMovesWindow = value;
            }
        }
        
        /// <summary>
        /// This is an int rather than an enum, so no named set of values limits what callers pass.
        /// Any int reaches ocx unchanged.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(963)]
        public virtual int DualDisplay_PanScanRatio {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_PanScanRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_PanScanRatio;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_PanScanRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_PanScanRatio = value;
            }
        }
        
        /// <summary>
        /// A read returns the current value from ocx, not state kept by this wrapper.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(964)]
        public virtual bool DualDisplay_StayOnTop {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_StayOnTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_StayOnTop;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_StayOnTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_StayOnTop = value;
            }
        }
        
        /// <summary>
        /// This is set separately from DualDisplay_Left. If the second of the two sets throws, for
        /// example because ocx became null between the calls, the first has already been applied.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(965)]
        public virtual int DualDisplay_Top {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Top", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_Top;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Top", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_Top = value;
            }
        }
        
        /// <summary>
        /// This flag is separate from DualDisplay_TransparentColorValue below. Enabling it through
        /// this accessor does not assign any color value.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(966)]
        public virtual bool DualDisplay_TransparentColorEnabled {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_TransparentColorEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_TransparentColorEnabled;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_TransparentColorEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_TransparentColorEnabled = value;
            }
        }
        
        /// <summary>
        /// This is the same int passthrough as Display_TransparentColorValue, but under its own
        /// DispId, 967 versus 945. The two color settings map to distinct members of ocx, and
        /// writing one here does not write the other.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(967)]
        public virtual int DualDisplay_TransparentColorValue {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_TransparentColorValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_TransparentColorValue;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_TransparentColorValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_TransparentColorValue = value;
            }
        }
        
        /// <summary>
        /// This matches Display_VideoPortEnabled by name only. Each property forwards to its own
        /// member of ocx.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(968)]
        public virtual bool DualDisplay_VideoPortEnabled {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_VideoPortEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_VideoPortEnabled;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_VideoPortEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_VideoPortEnabled = value;
            }
        }
        
        /// <summary>
        /// Only ocx.DualDisplay_Visible is read or written. Display_Visible and the host's
        /// Control.Visible are not consulted.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(969)]
        public virtual bool DualDisplay_Visible {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Visible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_Visible;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Visible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_Visible = value;
            }
        }
        
        /// <summary>
        /// This is the last of the dual-display geometry group. As with DualDisplay_Height, a zero
        /// or negative int is not rejected by this wrapper.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(970)]
        public virtual int DualDisplay_Width {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Width", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DualDisplay_Width;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_Width", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DualDisplay_Width = value;
            }
        }
        
        /// <summary>
        /// The flag is forwarded to ocx as given. The wrapper holds no DV state, so every read goes
        /// back to ocx.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(971)]
        public virtual bool DVDateTimeEnabled {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVDateTimeEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DVDateTimeEnabled;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVDateTimeEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DVDateTimeEnabled = value;
            }
        }
        
        /// <summary>
        /// The int goes to ocx unchanged. The wrapper does not check it against any title count or
        /// limit it to positive numbers.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(972)]
        public virtual int DVDTitle {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVDTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DVDTitle;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVDTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DVDTitle = value;
            }
        }
        
        /// <summary>
        /// No unit conversion happens here. A caller holding a TimeSpan must convert it into the
        /// int that ocx expects before assigning it.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(973)]
        public virtual int DVDiscontinuityMinimumInterval {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVDiscontinuityMinimumInterval", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DVDiscontinuityMinimumInterval;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVDiscontinuityMinimumInterval", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DVDiscontinuityMinimumInterval = value;
            }
        }
        
        /// <summary>
        /// The type is Vidgrab_NET.TxDVVideoFormat. As with the other enum properties, an undefined
        /// cast value is forwarded without an Enum.IsDefined check.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(974)]
        public virtual Vidgrab_NET.TxDVVideoFormat DVEncoder_VideoFormat {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVEncoder_VideoFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DVEncoder_VideoFormat;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVEncoder_VideoFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DVEncoder_VideoFormat = value;
            }
        }
        
        /// <summary>
        /// The type is the TxDVSize enum. The getter returns what ocx gives back with no mapping,
        /// so the result is the value ocx stores, not a default chosen here.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(975)]
        public virtual Vidgrab_NET.TxDVSize DVEncoder_VideoResolution {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVEncoder_VideoResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DVEncoder_VideoResolution;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVEncoder_VideoResolution", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DVEncoder_VideoResolution = value;
            }
        }
        
        /// <summary>
        /// Format, resolution and standard are three independent forwards to ocx. The order in
        /// which they are set makes no difference to this wrapper, and none of the three reads
        /// another.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(976)]
        public virtual Vidgrab_NET.TxDVVideoStandard DVEncoder_VideoStandard {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVEncoder_VideoStandard", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DVEncoder_VideoStandard;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVEncoder_VideoStandard", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DVEncoder_VideoStandard = value;
            }
        }
        
        /// <summary>
        /// This is a bool passthrough under DispId 977. The wrapper gives the flag no meaning of
        /// its own and simply relays it.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(977)]
        public virtual bool DVRgb219 {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVRgb219", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DVRgb219;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVRgb219", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DVRgb219 = value;
            }
        }
        
        /// <summary>
        /// The value is forwarded as given, and the wrapper does no frame handling of its own.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(978)]
        public virtual bool DVReduceFrameRate {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVReduceFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DVReduceFrameRate;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVReduceFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DVReduceFrameRate = value;
            }
        }
        
        /// <summary>
        /// One bool is forwarded to ocx. This accessor does not read or change any other recording
        /// setting on the wrapper.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(979)]
        public virtual bool DVRecordingInNativeFormatSeparatesStreams {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVRecordingInNativeFormatSeparatesStreams", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DVRecordingInNativeFormatSeparatesStreams;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVRecordingInNativeFormatSeparatesStreams", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DVRecordingInNativeFormatSeparatesStreams = value;
            }
        }
        
        /// <summary>
        /// This flag is independent of DVDateTimeEnabled. Each of the two is its own forward to
        /// ocx.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(980)]
        public virtual bool DVTimeCodeEnabled {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVTimeCodeEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DVTimeCodeEnabled;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DVTimeCodeEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DVTimeCodeEnabled = value;
            }
        }
        
        /// <summary>
        /// The string, whether null or empty, is passed to ocx without trimming, existence checks
        /// or path normalization. The getter likewise returns the value from ocx as it is.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispId(981)]
        public virtual string ExtraDLLPath {
            get {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ExtraDLLPath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ExtraDLLPath;
            }
            set {
                if ((ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ExtraDLLPath", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ExtraDLLPath = value;
            }
        }
    }
}
