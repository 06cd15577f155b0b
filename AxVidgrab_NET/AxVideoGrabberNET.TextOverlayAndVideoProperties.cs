/*
 * Exposes a set of the hosted ActiveX video control's properties as typed .NET properties on the
 * AxHost wrapper, covering text-overlay settings, tuner, compression, image-sequence input and
 * video-processing switches. Every accessor takes the same path. It tests the shared ocx reference
 * and throws AxHost.InvalidActiveXStateException, naming the property and the get or set kind,
 * when ocx is null. Otherwise it forwards the value to the same-named member of ocx. Only
 * TextOverlay_GradientColor changes data on the way, converting between Color and OLE color.
 * Values are not cached, validated or clamped here.
 */
namespace AxVidgrab_NET
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	
	
	public partial class AxVideoGrabberNET : AxHost
	{
		/// <summary>
		/// DispId 1128 is the COM dispatch id for this property. The ids here run consecutively to
		/// 1164, one per property, so a new property needs an id that does not collide with them.
		/// Hidden serialization keeps the Windows Forms designer from writing the value into
		/// generated code, so any setting has to be made in code at runtime.
		/// </summary>
		[DispId(1128)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Vidgrab_NET.TxTextOverlayAlign TextOverlay_Align {
			// Reads pass straight through: the enum value comes from ocx with no mapping or check
			// on this side.
			get {
				if ((this.ocx == null)) {
					// The exception is thrown before ocx is touched. PropertyGet here and
					// PropertySet in the setter tell the caller which direction failed. Every
					// accessor below repeats this guard and tests ocx afresh on each call instead
					// of relying on an earlier check.
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Align", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextOverlay_Align;
			}
			// The setter has its own guard rather than sharing the getter's, so a write that
			// arrives while ocx is null fails with PropertySet even if an earlier read succeeded.
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Align", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_Align = value;
			}
		}
		
		/// <summary>
		/// This flag pairs by name with TextOverlay_AlphaBlendValue below. The two are forwarded
		/// independently, and this wrapper imposes no order for setting the flag and the value.
		/// </summary>
		[DispId(1129)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool TextOverlay_AlphaBlend {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_AlphaBlend", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextOverlay_AlphaBlend;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_AlphaBlend", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_AlphaBlend = value;
			}
		}
		
		/// <summary>
		/// The int is forwarded unchanged with no range check, so a value such as -1 or 1000
		/// reaches the control as is. Any limit is applied past this wrapper, if at all.
		/// </summary>
		[DispId(1130)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int TextOverlay_AlphaBlendValue {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_AlphaBlendValue", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextOverlay_AlphaBlendValue;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_AlphaBlendValue", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_AlphaBlendValue = value;
			}
		}
		
		/// <summary>
		/// The enum is forwarded as is. TextOverlay_GradientColor below is a separate property, and
		/// setting one does not set the other here.
		/// </summary>
		[DispId(1131)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Vidgrab_NET.TxTextOverlayGradientMode TextOverlay_GradientMode {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_GradientMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextOverlay_GradientMode;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_GradientMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_GradientMode = value;
			}
		}
		
		/// <summary>
		/// ComAliasName records that the COM side types this value as System.UInt32, while .NET
		/// callers see a Color. The conversion in each accessor bridges the two.
		/// </summary>
		[DispId(1132)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Color TextOverlay_GradientColor {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_GradientColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Converts the control's OLE color back to a Color. Because the setter drops
				// alpha, setting Color.FromArgb(128, 255, 0, 0) and reading it back gives opaque
				// red. A comparison between the read value and the one set can therefore report a
				// difference.
				return AxHost.GetColorFromOleColor(this.ocx.TextOverlay_GradientColor);
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_GradientColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The value is converted to an OLE color before it crosses into the control. An
				// OLE color keeps red in the low byte, so Color.FromArgb(255, 0, 0) becomes
				// 0x000000FF, and the alpha channel is dropped. Known system colors become a
				// system-color index with the high bit set, not an RGB value. The control
				// receives the raw OLE color bits.
				this.ocx.TextOverlay_GradientColor = AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// This uses TxVideoAlignment, a different enum type from the TxTextOverlayAlign used by
		/// TextOverlay_Align. Both are forwarded without translation, so one cannot be assigned
		/// where the other is expected without a cast.
		/// </summary>
		[DispId(1133)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Vidgrab_NET.TxVideoAlignment TextOverlay_VideoAlignment {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_VideoAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextOverlay_VideoAlignment;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_VideoAlignment", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_VideoAlignment = value;
			}
		}
		
		/// <summary>
		/// A null string passes through to ocx without substitution. What happens with null or an
		/// empty string is decided on the control's side, not here.
		/// </summary>
		[DispId(1134)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string TextOverlay_String {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_String", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextOverlay_String;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_String", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_String = value;
			}
		}
		
		/// <summary>
		/// The plain int is forwarded unchanged, and no index bounds are checked here.
		/// </summary>
		[DispId(1135)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int TextOverlay_TargetDisplay {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_TargetDisplay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextOverlay_TargetDisplay;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_TargetDisplay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_TargetDisplay = value;
			}
		}
		
		/// <summary>
		/// The value read back is whatever ocx reports at that moment, not a copy held by this
		/// wrapper. It can differ from the last value set if the control adjusts it.
		/// </summary>
		[DispId(1136)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool TextOverlay_Transparent {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextOverlay_Transparent;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Transparent", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_Transparent = value;
			}
		}
		
		/// <summary>
		/// Although named Font, this is an int, not a System.Drawing.Font, and no conversion is
		/// applied. Callers pass the raw integer the control takes.
		/// </summary>
		[DispId(1137)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int TextOverlay_Font {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Font", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextOverlay_Font;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Font", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_Font = value;
			}
		}
		
		/// <summary>
		/// The string is forwarded unchanged, and no path or name validation happens in the
		/// wrapper.
		/// </summary>
		[DispId(1138)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ThirdPartyDeinterlacer {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ThirdPartyDeinterlacer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ThirdPartyDeinterlacer;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("ThirdPartyDeinterlacer", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ThirdPartyDeinterlacer = value;
			}
		}
		
		/// <summary>
		/// The flag is forwarded as is. The wrapper does no coordinate arithmetic itself, so the
		/// whole effect of this setting lies inside the control.
		/// </summary>
		[DispId(1139)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool TranslateMouseCoordinates {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TranslateMouseCoordinates", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TranslateMouseCoordinates;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TranslateMouseCoordinates", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TranslateMouseCoordinates = value;
			}
		}
		
		/// <summary>
		/// This is forwarded independently of TunerFrequency below. The wrapper does not coordinate
		/// the two, so any dependence between them belongs to the control.
		/// </summary>
		[DispId(1140)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool TVUseFrequencyOverrides {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TVUseFrequencyOverrides", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TVUseFrequencyOverrides;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TVUseFrequencyOverrides", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TVUseFrequencyOverrides = value;
			}
		}
		
		/// <summary>
		/// The int is forwarded unchanged with no unit conversion, so the caller must supply the
		/// value in the units the control uses.
		/// </summary>
		[DispId(1141)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int TunerFrequency {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TunerFrequency", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TunerFrequency;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("TunerFrequency", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TunerFrequency = value;
			}
		}
		
		/// <summary>
		/// Overriding one of these virtual properties in a derived class replaces both the null
		/// guard and the forwarding. An override that skips the guard would call into a null ocx.
		/// </summary>
		[DispId(1142)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool UseClock {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("UseClock", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.UseClock;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("UseClock", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.UseClock = value;
			}
		}
		
		/// <summary>
		/// This property has a setter as well as a getter, and both forward unchanged. A write here
		/// goes to ocx like any other property, and the wrapper neither blocks nor records it.
		/// </summary>
		[DispId(1143)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Version {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Version;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Version = value;
			}
		}
		
		/// <summary>
		/// The int is forwarded unchanged, and the wrapper does not check it against any list of
		/// devices.
		/// </summary>
		[DispId(1144)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VideoDevice {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoDevice", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoDevice;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoDevice", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoDevice = value;
			}
		}
		
		/// <summary>
		/// First of the VideoCompression_ group, ids 1145 to 1149. Each is a separate call into
		/// ocx, so setting several of them means several independent calls with no batching in this
		/// wrapper.
		/// </summary>
		[DispId(1145)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VideoCompression_DataRate {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoCompression_DataRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoCompression_DataRate;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoCompression_DataRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoCompression_DataRate = value;
			}
		}
		
		/// <summary>
		/// The int is forwarded as is. No relation to VideoCompression_PFramesPerKeyFrame is
		/// enforced here.
		/// </summary>
		[DispId(1146)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VideoCompression_KeyFrameRate {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoCompression_KeyFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoCompression_KeyFrameRate;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoCompression_KeyFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoCompression_KeyFrameRate = value;
			}
		}
		
		/// <summary>
		/// The value is forwarded as is, so a zero or negative count reaches the control unchanged.
		/// </summary>
		[DispId(1147)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VideoCompression_PFramesPerKeyFrame {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoCompression_PFramesPerKeyFrame", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoCompression_PFramesPerKeyFrame;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoCompression_PFramesPerKeyFrame", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoCompression_PFramesPerKeyFrame = value;
			}
		}
		
		/// <summary>
		/// The double is forwarded with no rounding or clamping, so 0.5, 50 or NaN all reach the
		/// control exactly as given.
		/// </summary>
		[DispId(1148)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double VideoCompression_Quality {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoCompression_Quality", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoCompression_Quality;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoCompression_Quality", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoCompression_Quality = value;
			}
		}
		
		/// <summary>
		/// The getter returns the control's current value, not the last one written through this
		/// wrapper.
		/// </summary>
		[DispId(1149)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VideoCompression_WindowSize {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoCompression_WindowSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoCompression_WindowSize;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoCompression_WindowSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoCompression_WindowSize = value;
			}
		}
		
		/// <summary>
		/// The int is forwarded unchanged. On this side it is not linked to the VideoCompression_
		/// settings, and changing it does not reset them here.
		/// </summary>
		[DispId(1150)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VideoCompressor {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoCompressor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoCompressor;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoCompressor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoCompressor = value;
			}
		}
		
		/// <summary>
		/// The bool is forwarded as is. Any effect of true or false happens inside the control.
		/// </summary>
		[DispId(1151)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool VideoControlSettings {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoControlSettings", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoControlSettings;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoControlSettings", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoControlSettings = value;
			}
		}
		
		/// <summary>
		/// The double is forwarded with no unit conversion or sign check, so a negative value
		/// reaches the control unchanged.
		/// </summary>
		[DispId(1152)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double VideoDelay {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoDelay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoDelay;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoDelay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoDelay = value;
			}
		}
		
		/// <summary>
		/// The int is forwarded unchanged, and the wrapper does not map it to or from any list of
		/// formats.
		/// </summary>
		[DispId(1153)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VideoFormat {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoFormat", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoFormat;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoFormat", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoFormat = value;
			}
		}
		
		/// <summary>
		/// First of the VideoFromImages_ group, ids 1154 to 1157. The TxFileSort value is forwarded
		/// without translation.
		/// </summary>
		[DispId(1154)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Vidgrab_NET.TxFileSort VideoFromImages_BitmapsSortedBy {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_BitmapsSortedBy", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoFromImages_BitmapsSortedBy;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_BitmapsSortedBy", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoFromImages_BitmapsSortedBy = value;
			}
		}
		
		/// <summary>
		/// The flag is forwarded as is, and nothing here ties it to the other VideoFromImages_
		/// settings.
		/// </summary>
		[DispId(1155)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool VideoFromImages_RepeatIndefinitely {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_RepeatIndefinitely", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoFromImages_RepeatIndefinitely;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_RepeatIndefinitely", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoFromImages_RepeatIndefinitely = value;
			}
		}
		
		/// <summary>
		/// The directory string is forwarded unchanged. The wrapper neither checks that it exists
		/// nor normalises separators or trailing slashes.
		/// </summary>
		[DispId(1156)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VideoFromImages_SourceDirectory {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_SourceDirectory", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoFromImages_SourceDirectory;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_SourceDirectory", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoFromImages_SourceDirectory = value;
			}
		}
		
		/// <summary>
		/// The file path is forwarded unchanged, and this wrapper creates, opens or deletes no
		/// file.
		/// </summary>
		[DispId(1157)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VideoFromImages_TemporaryFile {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_TemporaryFile", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoFromImages_TemporaryFile;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_TemporaryFile", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoFromImages_TemporaryFile = value;
			}
		}
		
		/// <summary>
		/// The int is forwarded unchanged and is separate from VideoDevice. The wrapper imposes no
		/// order for setting the two.
		/// </summary>
		[DispId(1158)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VideoInput {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoInput", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoInput;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoInput", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoInput = value;
			}
		}
		
		/// <summary>
		/// Start of the VideoProcessing_ group, ids 1159 to 1164. Ints are forwarded with no range
		/// check, so a value such as -500 reaches the control as given.
		/// </summary>
		[DispId(1159)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VideoProcessing_Brightness {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoProcessing_Brightness", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoProcessing_Brightness;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoProcessing_Brightness", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoProcessing_Brightness = value;
			}
		}
		
		/// <summary>
		/// This passes through the same way as Brightness. They are independent calls, so reading
		/// both gives two separate snapshots from ocx.
		/// </summary>
		[DispId(1160)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VideoProcessing_Contrast {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoProcessing_Contrast", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoProcessing_Contrast;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoProcessing_Contrast", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoProcessing_Contrast = value;
			}
		}
		
		/// <summary>
		/// The TxVideoDeinterlacing value is forwarded as is. ThirdPartyDeinterlacer is a separate
		/// string property that this accessor neither reads nor changes.
		/// </summary>
		[DispId(1161)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Vidgrab_NET.TxVideoDeinterlacing VideoProcessing_Deinterlacing {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoProcessing_Deinterlacing", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoProcessing_Deinterlacing;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoProcessing_Deinterlacing", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoProcessing_Deinterlacing = value;
			}
		}
		
		/// <summary>
		/// The flag is forwarded as is. FlipHorizontal and FlipVertical are separate properties, so
		/// setting both needs two calls.
		/// </summary>
		[DispId(1162)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool VideoProcessing_FlipHorizontal {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoProcessing_FlipHorizontal", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoProcessing_FlipHorizontal;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoProcessing_FlipHorizontal", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoProcessing_FlipHorizontal = value;
			}
		}
		
		/// <summary>
		/// This is independent of FlipHorizontal, and each property guards and forwards on its own.
		/// </summary>
		[DispId(1163)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool VideoProcessing_FlipVertical {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoProcessing_FlipVertical", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoProcessing_FlipVertical;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoProcessing_FlipVertical", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoProcessing_FlipVertical = value;
			}
		}
		
		/// <summary>
		/// This has the highest DispId here, 1164, and is forwarded like the other flags behind the
		/// same null guard.
		/// </summary>
		[DispId(1164)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool VideoProcessing_GrayScale {
			get {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoProcessing_GrayScale", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoProcessing_GrayScale;
			}
			set {
				if ((this.ocx == null)) {
					throw new AxHost.InvalidActiveXStateException("VideoProcessing_GrayScale", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoProcessing_GrayScale = value;
			}
		}
	}
}
