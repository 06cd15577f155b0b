/*
 * Exposes the hosted video grabber ActiveX control's image and text overlay settings as per-index
 * getters and setters, along with two capability queries, and connects the control's COM events to
 * .NET events. Each getter and setter first checks the ocx interface, which AttachInterfaces fills
 * by casting GetOcx(), and throws AxHost.InvalidActiveXStateException while it is null. Otherwise
 * the call is forwarded unchanged, except that four text overlay color getters convert OLE colors
 * to Color. AxHost calls AttachInterfaces and CreateSink as the control comes up and DetachSink
 * when it is torn down; CreateSink builds the event multicaster and the connection cookie that
 * DetachSink later disconnects. The RaiseOn methods invoke the matching event field when it has
 * subscribers.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using Microsoft.Win32;
using System.Drawing;
namespace AxVidgrab_NET
{
	public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Reports a capability rather than a per-overlay setting, so it takes no index. Like every
		/// wrapper here, its result is whatever the control returns, with no caching on the .NET
		/// side, so repeated calls query the control each time.
		/// </summary>
		public virtual  bool  GetIsAnalogVideoDecoderAvailable()
		{
			// ocx stays null until AttachInterfaces succeeds. Without this guard the next line
			// would fail with a NullReferenceException that names no member; the exception thrown
			// instead carries the member name and the MethodInvoke kind.
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetIsAnalogVideoDecoderAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetIsAnalogVideoDecoderAvailable();
		}
		/// <summary>
		/// Same guard-then-forward shape as the decoder query above, for the audio crossbar.
		/// </summary>
		public virtual  bool  GetIsAudioCrossbarAvailable()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetIsAudioCrossbarAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetIsAudioCrossbarAvailable();
		}
		/// <summary>
		/// The index selects the image overlay slot and is passed through untouched; this wrapper
		/// does no range check, so an out-of-range index is handled entirely by the control.
		/// </summary>
		public virtual  bool  GetImageOverlay_AlphaBlend(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_AlphaBlend", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_AlphaBlend(index);
		}
		/// <summary>
		/// Returns the blend level as a raw int, independent of whether GetImageOverlay_AlphaBlend
		/// reports blending as on; the two are read by separate calls.
		/// </summary>
		public virtual  int  GetImageOverlay_AlphaBlendValue(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_AlphaBlendValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_AlphaBlendValue(index);
		}
		public virtual  bool  GetImageOverlay_ChromaKey(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_ChromaKey", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_ChromaKey(index);
		}
		public virtual  int  GetImageOverlay_ChromaKeyLeewayPercent(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_ChromaKeyLeewayPercent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_ChromaKeyLeewayPercent(index);
		}
		/// <summary>
		/// The chroma key color comes back as a plain int, not converted to Color as the text
		/// overlay color getters are, so callers work with the control's numeric color value
		/// directly.
		/// </summary>
		public virtual  int  GetImageOverlay_ChromaKeyRGBColor(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_ChromaKeyRGBColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_ChromaKeyRGBColor(index);
		}
		/// <summary>
		/// Height and Width are separate calls, so reading a size needs two round trips to the
		/// control, each guarded independently.
		/// </summary>
		public virtual  int  GetImageOverlay_Height(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_Height", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_Height(index);
		}
		public virtual  int  GetImageOverlay_LeftLocation(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_LeftLocation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_LeftLocation(index);
		}
		public virtual  double  GetImageOverlay_RotationAngle(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_RotationAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The angle stays a double end to end, and SetImageOverlay_RotationAngle passes it back
			// the same way.
			return this.ocx.GetImageOverlay_RotationAngle(index);
		}
		/// <summary>
		/// The stretch flag is read separately from the stored Width and Height.
		/// </summary>
		public virtual  bool  GetImageOverlay_StretchToVideoSize(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_StretchToVideoSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_StretchToVideoSize(index);
		}
		/// <summary>
		/// Target display is returned as an int with no enum mapping on this side.
		/// </summary>
		public virtual  int  GetImageOverlay_TargetDisplay(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_TargetDisplay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_TargetDisplay(index);
		}
		public virtual  int  GetImageOverlay_TopLocation(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_TopLocation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_TopLocation(index);
		}
		public virtual  bool  GetImageOverlay_Transparent(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_Transparent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_Transparent(index);
		}
		/// <summary>
		/// Like the chroma key color, the transparent color is returned as the control's raw int,
		/// with no Color conversion.
		/// </summary>
		public virtual  int  GetImageOverlay_TransparentColorValue(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_TransparentColorValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_TransparentColorValue(index);
		}
		public virtual  bool  GetImageOverlay_UseTransparentColor(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_UseTransparentColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_UseTransparentColor(index);
		}
		/// <summary>
		/// The enum type comes from the Vidgrab_NET interop types and is returned as the control
		/// gives it, with no translation.
		/// </summary>
		public virtual  Vidgrab_NET.TxVideoAlignment GetImageOverlay_VideoAlignment(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_VideoAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_VideoAlignment(index);
		}
		public virtual  int  GetImageOverlay_Width(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_Width", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_Width(index);
		}
		/// <summary>
		/// Reports whether the overlay at this index is enabled; the setter SetImageOverlay_Enabled
		/// writes the same flag.
		/// </summary>
		public virtual  bool  GetImageOverlay_Enabled(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetImageOverlay_Enabled", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetImageOverlay_Enabled(index);
		}
		/// <summary>
		/// Text overlay getters use their own index, handled the same way as the image overlay
		/// index above: passed through and range-checked, if at all, only by the control.
		/// </summary>
		public virtual  Vidgrab_NET.TxTextOverlayAlign GetTextOverlay_Align(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_Align", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_Align(index);
		}
		public virtual  bool  GetTextOverlay_AlphaBlend(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_AlphaBlend", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_AlphaBlend(index);
		}
		public virtual  int  GetTextOverlay_AlphaBlendValue(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_AlphaBlendValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_AlphaBlendValue(index);
		}
		/// <summary>
		/// The control hands back an OLE color, and AxHost.GetColorFromOleColor turns it into a
		/// System.Drawing.Color. For example, an OLE value of 0x000000FF, with red in the low byte,
		/// comes back as pure red.
		/// </summary>
		public virtual  Color  GetTextOverlay_BkColor(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_BkColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.GetTextOverlay_BkColor(index));
		}
		public virtual  bool  GetTextOverlay_Enabled(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_Enabled", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_Enabled(index);
		}
		/// <summary>
		/// The font is reported as an int and returned as is; this wrapper attaches no meaning to
		/// the number.
		/// </summary>
		public virtual  int  GetTextOverlay_Font(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_Font", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_Font(index);
		}
		/// <summary>
		/// Converted through GetColorFromOleColor like the background color, so callers always get
		/// a Color here rather than a number.
		/// </summary>
		public virtual  Color  GetTextOverlay_FontColor(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_FontColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.GetTextOverlay_FontColor(index));
		}
		public virtual  int  GetTextOverlay_FontSize(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_FontSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_FontSize(index);
		}
		public virtual  bool  GetTextOverlay_HighResFont(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_HighResFont", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_HighResFont(index);
		}
		/// <summary>
		/// The mode is read separately from GetTextOverlay_GradientColor below; nothing here ties
		/// the two together.
		/// </summary>
		public virtual  Vidgrab_NET.TxTextOverlayGradientMode GetTextOverlay_GradientMode(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_GradientMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_GradientMode(index);
		}
		/// <summary>
		/// Same OLE-to-Color conversion as the other text overlay colors.
		/// </summary>
		public virtual  Color  GetTextOverlay_GradientColor(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_GradientColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.GetTextOverlay_GradientColor(index));
		}
		/// <summary>
		/// Left and Right, like Top, are plain ints fetched one call at a time.
		/// </summary>
		public virtual  int  GetTextOverlay_Left(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_Left", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_Left(index);
		}
		public virtual  int  GetTextOverlay_Right(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_Right", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_Right(index);
		}
		public virtual  Vidgrab_NET.TxTextOrientation GetTextOverlay_Orientation(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_Orientation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_Orientation(index);
		}
		/// <summary>
		/// The scrolling flag and GetTextOverlay_ScrollingSpeed are independent reads.
		/// </summary>
		public virtual  bool  GetTextOverlay_Scrolling(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_Scrolling", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_Scrolling(index);
		}
		public virtual  int  GetTextOverlay_ScrollingSpeed(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_ScrollingSpeed", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_ScrollingSpeed(index);
		}
		public virtual  bool  GetTextOverlay_Shadow(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_Shadow", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_Shadow(index);
		}
		/// <summary>
		/// The fourth and last color getter that goes through GetColorFromOleColor.
		/// </summary>
		public virtual  Color  GetTextOverlay_ShadowColor(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_ShadowColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.GetTextOverlay_ShadowColor(index));
		}
		public virtual  Vidgrab_NET.TxCardinalDirection GetTextOverlay_ShadowDirection(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_ShadowDirection", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_ShadowDirection(index);
		}
		/// <summary>
		/// The text is returned exactly as the control gives it, with no trimming or null
		/// replacement.
		/// </summary>
		public virtual  string  GetTextOverlay_String(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_String", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_String(index);
		}
		public virtual  int  GetTextOverlay_TargetDisplay(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_TargetDisplay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_TargetDisplay(index);
		}
		public virtual  int  GetTextOverlay_Top(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_Top", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_Top(index);
		}
		public virtual  bool  GetTextOverlay_Transparent(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_Transparent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_Transparent(index);
		}
		public virtual  Vidgrab_NET.TxVideoAlignment GetTextOverlay_VideoAlignment(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetTextOverlay_VideoAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetTextOverlay_VideoAlignment(index);
		}
		/// <summary>
		/// Setters keep the same guard as the getters and then forward index and value. They return
		/// nothing and do no validation, so any limit on the value is enforced, or not, by the
		/// control; reading the matching getter afterwards shows what it kept.
		/// </summary>
		public virtual  void SetImageOverlay_AlphaBlend(int index, bool  value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_AlphaBlend", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_AlphaBlend(index,  value);
		}
		
		/// <summary>
		/// The blend level is forwarded without clamping; this wrapper checks neither its range nor
		/// the index.
		/// </summary>
		public virtual  void SetImageOverlay_AlphaBlendValue(int index, int value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_AlphaBlendValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_AlphaBlendValue(index,  value);
		}
		
		public virtual  void SetImageOverlay_ChromaKey(int index, bool  value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_ChromaKey", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_ChromaKey(index,  value);
		}
		
		/// <summary>
		/// The leeway percentage goes to the control unchecked, so a value outside 0 to 100 is not
		/// rejected here.
		/// </summary>
		public virtual  void SetImageOverlay_ChromaKeyLeewayPercent(int index, int value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_ChromaKeyLeewayPercent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_ChromaKeyLeewayPercent(index,  value);
		}
		
		/// <summary>
		/// Takes the raw int color that GetImageOverlay_ChromaKeyRGBColor returns, so a value read
		/// there can be written back unchanged.
		/// </summary>
		public virtual  void SetImageOverlay_ChromaKeyRGBColor(int index, int value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_ChromaKeyRGBColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_ChromaKeyRGBColor(index,  value);
		}
		
		/// <summary>
		/// Enables or disables the overlay at this index; the other image overlay settings are set
		/// by their own calls.
		/// </summary>
		public virtual  void SetImageOverlay_Enabled(int index, bool  value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_Enabled", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_Enabled(index,  value);
		}
		
		/// <summary>
		/// Height, Width, LeftLocation and TopLocation are each set by their own call, so moving or
		/// resizing an overlay takes several calls in sequence.
		/// </summary>
		public virtual  void SetImageOverlay_Height(int index, int value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_Height", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_Height(index,  value);
		}
		
		public virtual  void SetImageOverlay_LeftLocation(int index, int value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_LeftLocation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_LeftLocation(index,  value);
		}
		
		/// <summary>
		/// The angle is forwarded as a double with no normalization, so 370 and 10 reach the
		/// control as different values.
		/// </summary>
		public virtual  void SetImageOverlay_RotationAngle(int index, double value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_RotationAngle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_RotationAngle(index, value);
		}
		
		public virtual  void SetImageOverlay_StretchToVideoSize(int index, bool  value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_StretchToVideoSize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_StretchToVideoSize(index,  value);
		}
		
		public virtual  void SetImageOverlay_TargetDisplay(int index, int value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_TargetDisplay", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_TargetDisplay(index,  value);
		}
		
		public virtual  void SetImageOverlay_TopLocation(int index, int value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_TopLocation", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_TopLocation(index,  value);
		}
		
		public virtual  void SetImageOverlay_Transparent(int index, bool  value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_Transparent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_Transparent(index,  value);
		}
		
		/// <summary>
		/// Pairs with SetImageOverlay_UseTransparentColor; this sets the int color only, and the
		/// flag is written separately.
		/// </summary>
		public virtual  void SetImageOverlay_TransparentColorValue(int index, int value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_TransparentColorValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_TransparentColorValue(index,  value);
		}
		
		public virtual  void SetImageOverlay_UseTransparentColor(int index, bool  value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_UseTransparentColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_UseTransparentColor(index,  value);
		}
		
		/// <summary>
		/// The Vidgrab_NET enum value is passed through as is, matching what
		/// GetImageOverlay_VideoAlignment returns.
		/// </summary>
		public virtual  void SetImageOverlay_VideoAlignment(int index, Vidgrab_NET.TxVideoAlignment  value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_VideoAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_VideoAlignment(index,  value);
		}
		
		public virtual  void SetImageOverlay_Width(int index, int value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetImageOverlay_Width", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetImageOverlay_Width(index,  value);
		}
		
		/// <summary>
		/// First of the text overlay setters; each follows the same guard-then-forward shape as the
		/// image overlay setters.
		/// </summary>
		public virtual  void SetTextOverlay_Align(int index, Vidgrab_NET.TxTextOverlayAlign  value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTextOverlay_Align", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetTextOverlay_Align(index,  value);
		}
		
		public virtual  void SetTextOverlay_AlphaBlend(int index, bool  value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTextOverlay_AlphaBlend", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetTextOverlay_AlphaBlend(index,  value);
		}
		
		public virtual  void SetTextOverlay_AlphaBlendValue(int index, int value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTextOverlay_AlphaBlendValue", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetTextOverlay_AlphaBlendValue(index,  value);
		}
		
		/// <summary>
		/// Unlike GetTextOverlay_BkColor, which returns a Color, this takes the raw uint and passes
		/// it on unchanged. A Color read from the getter must be turned back into an OLE color, as
		/// AxHost.GetOleColorFromColor does, before it is passed here.
		/// </summary>
		public virtual  void SetTextOverlay_BkColor(int index, uint  value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTextOverlay_BkColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetTextOverlay_BkColor(index,  value);
		}
		
		/// <summary>
		/// Takes two indexes: index picks the text overlay and varIndex the custom variable within
		/// it. varText goes to the control untouched, and neither index is checked here.
		/// </summary>
		public virtual  void SetTextOverlay_CustomVar(int index, int varIndex, string varText)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTextOverlay_CustomVar", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetTextOverlay_CustomVar(index,  varIndex,  varText);
		}
		/// <summary>
		/// Connects the control's event interface to .NET. The multicaster is built with a
		/// reference to this host, and the cookie ties the multicaster to ocx's connection point
		/// for IVideoGrabberNETEvents.
		/// </summary>
		protected override void CreateSink()
		{
			// Any exception, including one from a null ocx, is swallowed, so the host still comes
			// up but no COM events reach the .NET events; eventMulticaster may then be set while
			// cookie is not.
			try 
			{
				// The multicaster must exist before the cookie is made, since the cookie registers
				// it as the sink object.
				eventMulticaster = new AxVideoGrabberNETEventMulticaster(this);
				// The cookie is kept in a field because DetachSink needs it to undo the
				// connection.
				cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(Vidgrab_NET.IVideoGrabberNETEvents) );
			}
			catch (Exception )
			{
			}
		}
		/// <summary>
		/// Breaks the event connection made by CreateSink.
		/// </summary>
		protected override void DetachSink() 
		{
			// If CreateSink never assigned cookie, the call below throws and the catch absorbs it,
			// so detaching never lets an Exception out.
			try 
			{
				cookie.Disconnect();
			}
			catch (Exception )
			{
			}
		}
		/// <summary>
		/// Fills ocx, the interface every wrapper above depends on, from the object GetOcx()
		/// returns.
		/// </summary>
		protected override  void AttachInterfaces() 
		{
			// If the cast fails, the exception is discarded and ocx is not assigned by this call,
			// so if it was null every getter and setter keeps throwing
			// InvalidActiveXStateException.
			try 
			{
				ocx = (Vidgrab_NET.IVideoGrabberNET)GetOcx();
			}
			catch (Exception )
			{
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can raise the event. sender and e are passed on
		/// unchanged; System.EventArgs here means the event carries no data.
		/// </summary>
		internal void RaiseOnOnPlayerDurationUpdated(object sender, System.EventArgs e)
		{                
			// The null test skips the call when nothing is subscribed. When handlers are present
			// they run inline, before this method returns.
			if (onPlayerDurationUpdated != null) 
				onPlayerDurationUpdated(sender, e);
		}
		/// <summary>
		/// The event argument type is specific to authentication, and handlers receive that same
		/// object.
		/// </summary>
		internal void RaiseOnOnAuthenticationNeeded(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnAuthenticationNeededEvent e)
		{                
			if (onAuthenticationNeeded != null) 
				onAuthenticationNeeded(sender, e);
		}
		/// <summary>
		/// Raw audio samples arrive through this path; every subscriber runs before the method
		/// returns, so a slow handler delays the return to whichever caller raised it.
		/// </summary>
		internal void RaiseOnOnRawAudioSample(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnRawAudioSampleEvent e)
		{                
			if (onRawAudioSample != null) 
				onRawAudioSample(sender, e);
		}
		/// <summary>
		/// Same inline dispatch as the raw audio path, for video samples.
		/// </summary>
		internal void RaiseOnOnRawVideoSample(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnRawVideoSampleEvent e)
		{                
			if (onRawVideoSample != null) 
				onRawVideoSample(sender, e);
		}
		internal void RaiseOnOnRecordingCompleted(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnRecordingCompletedEvent e)
		{                
			if (onRecordingCompleted != null) 
				onRecordingCompleted(sender, e);
		}
		/// <summary>
		/// Carries no data: the handler only learns that the event happened.
		/// </summary>
		internal void RaiseOnOnRecordingPaused(object sender, System.EventArgs e)
		{                
			if (onRecordingPaused != null) 
				onRecordingPaused(sender, e);
		}
		internal void RaiseOnOnRecordingReadyToStart(object sender, System.EventArgs e)
		{                
			if (onRecordingReadyToStart != null) 
				onRecordingReadyToStart(sender, e);
		}
		internal void RaiseOnOnRecordingStarted(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnRecordingStartedEvent e)
		{                
			if (onRecordingStarted != null) 
				onRecordingStarted(sender, e);
		}
		internal void RaiseOnOnReencodingCompleted(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnReencodingCompletedEvent e)
		{                
			if (onReencodingCompleted != null) 
				onReencodingCompleted(sender, e);
		}
		/// <summary>
		/// Progress values live in the event object; this method only forwards it.
		/// </summary>
		internal void RaiseOnOnReencodingProgress(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnReencodingProgressEvent e)
		{                
			if (onReencodingProgress != null) 
				onReencodingProgress(sender, e);
		}
		internal void RaiseOnOnReencodingStarted(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnReencodingStartedEvent e)
		{                
			if (onReencodingStarted != null) 
				onReencodingStarted(sender, e);
		}
		internal void RaiseOnOnReinitializing(object sender, System.EventArgs e)
		{                
			if (onReinitializing != null) 
				onReinitializing(sender, e);
		}
		/// <summary>
		/// The video resize event has its own argument type, separate from the host's OnResizeEvent
		/// raised further down.
		/// </summary>
		internal void RaiseOnOnResizeVideo(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnResizeVideoEvent e)
		{                
			if (onResizeVideo != null) 
				onResizeVideo(sender, e);
		}
		internal void RaiseOnOnStoppingGraph(object sender, System.EventArgs e)
		{                
			if (onStoppingGraph != null) 
				onStoppingGraph(sender, e);
		}
		internal void RaiseOnOnStoppingGraphCompleted(object sender, System.EventArgs e)
		{                
			if (onStoppingGraphCompleted != null) 
				onStoppingGraphCompleted(sender, e);
		}
		internal void RaiseOnOnTextOverlayScrollingCompleted(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnTextOverlayScrollingCompletedEvent e)
		{                
			if (onTextOverlayScrollingCompleted != null) 
				onTextOverlayScrollingCompleted(sender, e);
		}
		/// <summary>
		/// The thread sync event object is handed to subscribers unchanged; this method adds no
		/// locking or marshalling of its own.
		/// </summary>
		internal void RaiseOnOnThreadSync(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnThreadSyncEvent e)
		{                
			if (onThreadSync != null) 
				onThreadSync(sender, e);
		}
		internal void RaiseOnOnTVChannelScanCompleted(object sender, System.EventArgs e)
		{                
			if (onTVChannelScanCompleted != null) 
				onTVChannelScanCompleted(sender, e);
		}
		/// <summary>
		/// From here the backing event fields use capitalized names such as OnTVChannelScanStarted,
		/// unlike the lower-case fields above; the check-then-invoke logic is the same.
		/// </summary>
		internal void RaiseOnOnTVChannelScanStarted(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnTVChannelScanStartedEvent e)
		{                
			if (OnTVChannelScanStarted != null) 
				OnTVChannelScanStarted(sender, e);
		}
		internal void RaiseOnOnTVChannelSelected(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnTVChannelSelectedEvent e)
		{                
			if (OnTVChannelSelected != null) 
				OnTVChannelSelected(sender, e);
		}
		internal void RaiseOnOnVideoCompressionSettings(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent e)
		{                
			if (OnVideoCompressionSettings != null) 
				OnVideoCompressionSettings(sender, e);
		}
		internal void RaiseOnOnVideoDeviceSelected(object sender, System.EventArgs e)
		{                
			if (OnVideoDeviceSelected != null) 
				OnVideoDeviceSelected(sender, e);
		}
		/// <summary>
		/// Subscribers receive the frame request through e; this method only forwards it and
		/// returns nothing.
		/// </summary>
		internal void RaiseOnOnVideoFromBitmapsNextFrameNeeded(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent e)
		{                
			if (OnVideoFromBitmapsNextFrameNeeded != null) 
				OnVideoFromBitmapsNextFrameNeeded(sender, e);
		}
		/// <summary>
		/// The backing field is OnResizeEvent, so this raises that event and not the resize
		/// handling of the Control base class.
		/// </summary>
		internal void RaiseOnOnResize(object sender, System.EventArgs e)
		{                
			if (OnResizeEvent != null) 
				OnResizeEvent(sender, e);
		}
		/// <summary>
		/// The last raiser; it forwards the can-resize arguments to OnCanResize subscribers, and
		/// nothing happens when there are none.
		/// </summary>
		internal void RaiseOnOnCanResize(object sender, AxVidgrab_NET.IVideoGrabberNETEvents_OnCanResizeEvent e)
		{                
			if (OnCanResize != null) 
				OnCanResize(sender, e);
		}
	}
}
