/*
 * Exposes a block of the hosted ActiveX control's settings as .NET properties on this Windows
 * Forms AxHost wrapper, covering re-encoding, raw sample capture, screen recording,
 * synchronization and text overlay options. Every accessor follows one pattern: it checks the ocx
 * interface reference, throws InvalidActiveXStateException while that reference is null, and
 * otherwise reads or writes the member of the same name on ocx. Values pass straight through with
 * no validation or caching, except the three color properties, which convert between
 * System.Drawing.Color and the control's unsigned OLE_COLOR value. No state is kept here, so the
 * control must be live before any of these members is used.
 */
namespace AxVidgrab_NET {
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    
    
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost {

        /// <summary>
        /// Hidden serialization stops the Windows Forms designer from emitting an assignment for
        /// this property in generated initialization code, so a required value has to be set from
        /// code once the control exists. DispId 1092 is the COM dispatch identifier. The
        /// identifiers in this file run consecutively from 1092 to 1127, one per property, so each
        /// member maps to its own dispatch slot on the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1092)]
        public virtual bool Reencoding_UseFrameGrabber {
            get {
                // This guard is shared by every accessor here. A read made while ocx is still null
                // raises InvalidActiveXStateException naming the property and PropertyGet, rather
                // than failing later with a NullReferenceException, so the caller can see which
                // member was touched too early.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_UseFrameGrabber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes back exactly as the control reports it. The wrapper keeps no
                // copy, so every read is a fresh call into the control and reflects any change the
                // control made on its own.
                return this.ocx.Reencoding_UseFrameGrabber;
            }
            set {
                // The setter repeats the check but passes PropertySet, so the exception
                // distinguishes a failed write from a failed read of the same property.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_UseFrameGrabber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment is forwarded at once, with no range or state check on the .NET
                // side; any rejection of the value can only come from the control itself.
                this.ocx.Reencoding_UseFrameGrabber = value;
            }
        }
        
        /// <summary>
        /// As with the flag above, the value lives only in the control. Because the member is
        /// virtual, a subclass override is the place to add validation or change notification,
        /// since the base accessors do neither.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1093)]
        public virtual bool Reencoding_UseVideoCompressor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_UseVideoCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reencoding_UseVideoCompressor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_UseVideoCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Reencoding_UseVideoCompressor = value;
            }
        }
        
        /// <summary>
        /// Like its two Reencoding_ neighbours, this flag is forwarded on its own. Setting one of
        /// them never touches the others on the .NET side, so any dependency among the three is
        /// decided by the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1094)]
        public virtual bool Reencoding_WMVOutput {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_WMVOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Reencoding_WMVOutput;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Reencoding_WMVOutput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Reencoding_WMVOutput = value;
            }
        }
        
        /// <summary>
        /// Both the read and the write go straight to ocx under DispId 1095. Because serialization
        /// is hidden, a value chosen at design time is not written as a property assignment in
        /// designer code, so set it in code if it must hold when the form starts.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1095)]
        public virtual bool QuickDeviceInitialization {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QuickDeviceInitialization", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.QuickDeviceInitialization;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QuickDeviceInitialization", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.QuickDeviceInitialization = value;
            }
        }
        
        /// <summary>
        /// A plain bool pass-through with DispId 1096. Reading it before the control is created
        /// throws rather than returning false, so callers that probe it early must handle
        /// InvalidActiveXStateException.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1096)]
        public virtual bool RawAudioSampleCapture {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawAudioSampleCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RawAudioSampleCapture;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawAudioSampleCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RawAudioSampleCapture = value;
            }
        }
        
        /// <summary>
        /// Forwarded like the other raw capture flags, with no ordering enforced between this
        /// property and RawAudioSampleCapture or RawVideoSampleCapture; the wrapper accepts any
        /// sequence of writes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1097)]
        public virtual bool RawCaptureAsyncEvent {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawCaptureAsyncEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RawCaptureAsyncEvent;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawCaptureAsyncEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RawCaptureAsyncEvent = value;
            }
        }
        
        /// <summary>
        /// The Vidgrab_NET.TxRawSampleCaptureLocation enum passes in and out unchanged. The wrapper
        /// does not check that an assigned value is a defined member, so a cast integer such as
        /// (TxRawSampleCaptureLocation)99 is handed to the control as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1098)]
        public virtual Vidgrab_NET.TxRawSampleCaptureLocation RawSampleCaptureLocation {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawSampleCaptureLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RawSampleCaptureLocation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawSampleCaptureLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RawSampleCaptureLocation = value;
            }
        }
        
        /// <summary>
        /// Same guard and forward pattern under DispId 1099. The getter returns whatever the
        /// control currently holds, which need not be the last value written if the control
        /// adjusted it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1099)]
        public virtual bool RawVideoSampleCapture {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawVideoSampleCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RawVideoSampleCapture;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RawVideoSampleCapture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RawVideoSampleCapture = value;
            }
        }
        
        /// <summary>
        /// The Vidgrab_NET.TxRecordingSize enum is forwarded without translation or validation, so
        /// the accepted values and their effect are defined by the control, not by this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1100)]
        public virtual Vidgrab_NET.TxRecordingSize RecordingSize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordingSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RecordingSize = value;
            }
        }
        
        /// <summary>
        /// A bool forwarded under DispId 1101. Like the other ScreenRecording members, it has no
        /// dependency on its siblings enforced here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1101)]
        public virtual bool ScreenRecordingLayeredWindows {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingLayeredWindows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenRecordingLayeredWindows;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingLayeredWindows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenRecordingLayeredWindows = value;
            }
        }
        
        /// <summary>
        /// An int forwarded with no bounds check: values such as -1 or 5 reach the control
        /// unchanged, and whether they are accepted depends entirely on the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1102)]
        public virtual int ScreenRecordingMonitor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingMonitor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenRecordingMonitor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingMonitor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenRecordingMonitor = value;
            }
        }
        
        /// <summary>
        /// Forwarded under DispId 1103. The guard message carries the exact string
        /// "ScreenRecordingNonVisibleWindows", so renaming the property means updating both
        /// literals to keep the exception text accurate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1103)]
        public virtual bool ScreenRecordingNonVisibleWindows {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingNonVisibleWindows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenRecordingNonVisibleWindows;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingNonVisibleWindows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenRecordingNonVisibleWindows = value;
            }
        }
        
        /// <summary>
        /// A bool pass-through with DispId 1104. Writes are not buffered, so assigning it while the
        /// control is busy goes to the control at that moment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1104)]
        public virtual bool ScreenRecordingThroughClipboard {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingThroughClipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenRecordingThroughClipboard;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingThroughClipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenRecordingThroughClipboard = value;
            }
        }
        
        /// <summary>
        /// Under DispId 1105 the flag is read and written directly on ocx. Both accessors throw the
        /// same exception type when the control is absent, differing only in the invoke kind they
        /// report.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1105)]
        public virtual bool ScreenRecordingWithCursor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingWithCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenRecordingWithCursor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingWithCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenRecordingWithCursor = value;
            }
        }
        
        /// <summary>
        /// A bool forwarded under DispId 1106. Nothing in this wrapper ties it to the text overlay
        /// members further down; the two overlay groups are set independently here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1106)]
        public virtual bool ShapeOverlayEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeOverlayEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShapeOverlayEnabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShapeOverlayEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShapeOverlayEnabled = value;
            }
        }
        
        /// <summary>
        /// Forwarded as a bool under DispId 1107. Reading and writing are symmetric: the value
        /// written is passed as is and the value read is returned as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1107)]
        public virtual bool SpeakerControl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpeakerControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpeakerControl;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpeakerControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpeakerControl = value;
            }
        }
        
        /// <summary>
        /// The string is handed to the control without any check, so null and empty values are not
        /// filtered on the .NET side; their handling is left to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1108)]
        public virtual string StoragePath {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StoragePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StoragePath;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StoragePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StoragePath = value;
            }
        }
        
        /// <summary>
        /// A bool forwarded under DispId 1109. Any persistence the name suggests happens inside the
        /// control; this wrapper neither reads nor writes any storage itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1109)]
        public virtual bool StoreDeviceSettingsInRegistry {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StoreDeviceSettingsInRegistry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StoreDeviceSettingsInRegistry;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StoreDeviceSettingsInRegistry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StoreDeviceSettingsInRegistry = value;
            }
        }
        
        /// <summary>
        /// The Vidgrab_NET.TxSynchronizationRole enum is forwarded unchecked, so an undefined cast
        /// value reaches the control just as a defined one does.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1110)]
        public virtual Vidgrab_NET.TxSynchronizationRole SynchronizationRole {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SynchronizationRole", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SynchronizationRole;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SynchronizationRole", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SynchronizationRole = value;
            }
        }
        
        /// <summary>
        /// A bool forwarded under DispId 1111. No ordering with SynchronizationRole is enforced
        /// here; setting either one first is accepted by the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1111)]
        public virtual bool Synchronized {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Synchronized", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Synchronized;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Synchronized", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Synchronized = value;
            }
        }

        /// <summary>
        /// Same guard and forward pattern under DispId 1112. The wrapper keeps no state, so
        /// consistency between this flag and the other Sync members is the control's concern.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1112)]
        public virtual bool SyncCommands {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SyncCommands", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SyncCommands;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SyncCommands", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SyncCommands = value;
            }
        }
        
        /// <summary>
        /// The Vidgrab_NET.TxSyncPreview enum passes straight through in both directions, without
        /// validation or conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1113)]
        public virtual Vidgrab_NET.TxSyncPreview SyncPreview {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SyncPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SyncPreview;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SyncPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SyncPreview = value;
            }
        }
        
        /// <summary>
        /// This flag begins the TextOverlay_ group. Each overlay member is forwarded separately, so
        /// the position, font and color values below can be set before or after enabling; the
        /// wrapper imposes no order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1114)]
        public virtual bool TextOverlay_Enabled {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_Enabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_Enabled = value;
            }
        }

        /// <summary>
        /// ComAliasName("System.UInt32") records that the COM member is an unsigned OLE_COLOR. The
        /// accessors convert at the boundary so that .NET callers work with Color instead of packed
        /// integers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1115)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color TextOverlay_FontColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_FontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor unpacks the 0x00BBGGRR value into a Color, with red in the
                // low byte; for example 0x000000FF comes back as R=255, G=0, B=0.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.TextOverlay_FontColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_FontColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the other way: Color.FromArgb(0x12, 0x34, 0x56)
                // becomes 0x00563412. OLE_COLOR has no alpha channel, so any transparency set here
                // is lost and a later read returns an opaque color.
                this.ocx.TextOverlay_FontColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// An int forwarded without a range check; zero, negative or very large sizes are passed to
        /// the control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1116)]
        public virtual int TextOverlay_FontSize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_FontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_FontSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_FontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_FontSize = value;
            }
        }

        /// <summary>
        /// A bool forwarded under DispId 1117, independent of TextOverlay_FontSize in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1117)]
        public virtual bool TextOverlay_HighResFont {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_HighResFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_HighResFont;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_HighResFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_HighResFont = value;
            }
        }
        
        /// <summary>
        /// The horizontal coordinate is an int passed as is. Nothing here checks it against
        /// TextOverlay_Right or the video size, so for example Left=300 with Right=100 is accepted
        /// by the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1118)]
        public virtual int TextOverlay_Left {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Left", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_Left;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Left", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_Left = value;
            }
        }
        
        /// <summary>
        /// An int forwarded unchecked, like TextOverlay_Left; negative values are not rejected
        /// here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1119)]
        public virtual int TextOverlay_Top {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Top", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_Top;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Top", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_Top = value;
            }
        }
        
        /// <summary>
        /// Paired with TextOverlay_Left only by name. The wrapper writes each edge independently
        /// and does no width calculation, so Right - Left is never computed or validated on this
        /// side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1120)]
        public virtual int TextOverlay_Right {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Right", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_Right;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Right", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_Right = value;
            }
        }
        
        /// <summary>
        /// The Vidgrab_NET.TxTextOrientation enum passes through unchanged; undefined cast values
        /// are not filtered.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1121)]
        public virtual Vidgrab_NET.TxTextOrientation TextOverlay_Orientation {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Orientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_Orientation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Orientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_Orientation = value;
            }
        }
        
        /// <summary>
        /// A bool forwarded under DispId 1122. It is separate from TextOverlay_ScrollingSpeed,
        /// which the wrapper lets callers set whether or not this flag is on.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1122)]
        public virtual bool TextOverlay_Scrolling {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Scrolling", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_Scrolling;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Scrolling", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_Scrolling = value;
            }
        }
        
        /// <summary>
        /// An int forwarded without bounds: 0 and negative speeds reach the control as given, and
        /// their meaning depends on the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1123)]
        public virtual int TextOverlay_ScrollingSpeed {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_ScrollingSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_ScrollingSpeed;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_ScrollingSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_ScrollingSpeed = value;
            }
        }
        
        /// <summary>
        /// The shadow is switched here, while its color and direction are set through the next two
        /// members. The wrapper enforces no link between them, so they can be set in any order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1124)]
        public virtual bool TextOverlay_Shadow {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Shadow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_Shadow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_Shadow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_Shadow = value;
            }
        }
        
        /// <summary>
        /// Same OLE_COLOR mapping as TextOverlay_FontColor, declared again through the ComAliasName
        /// attribute for DispId 1125.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1125)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color TextOverlay_ShadowColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_ShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control's packed value is converted on every read, for example 0x00FF0000
                // becomes R=0, G=0, B=255, because blue sits in the third byte.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.TextOverlay_ShadowColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_ShadowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any alpha in value is dropped by the conversion, so a half-transparent shadow
                // color is stored as a fully opaque one.
                this.ocx.TextOverlay_ShadowColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// The Vidgrab_NET.TxCardinalDirection enum is forwarded unchanged in both directions, with
        /// no validation of the assigned member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1126)]
        public virtual Vidgrab_NET.TxCardinalDirection TextOverlay_ShadowDirection {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_ShadowDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_ShadowDirection;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_ShadowDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_ShadowDirection = value;
            }
        }
        
        /// <summary>
        /// The third color property, mapped through OLE_COLOR like the font and shadow colors,
        /// under the last DispId in this file, 1127.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1127)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color TextOverlay_BkColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_BkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads convert 0x00BBGGRR into a Color; for example 0x00000000 becomes black with
                // R, G and B all 0.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.TextOverlay_BkColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextOverlay_BkColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The write packs only R, G and B, so Color.Transparent is sent as black, because
                // its RGB components are zero and its alpha is discarded.
                this.ocx.TextOverlay_BkColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
    }
}
