/*
 * Exposes a run of the hosted ActiveX control's properties, with dispatch ids from 1019 to 1055,
 * as .NET properties on the AxHost-derived wrapper. Every accessor follows one pattern. It checks
 * the shared ocx reference, and when that is null it throws InvalidActiveXStateException naming
 * the property and whether a get or a set was attempted. Otherwise it reads or writes the
 * same-named member on ocx. The wrapper keeps no copy of any value, so ocx is the only state the
 * accessors share and every read reflects what the control reports at that moment. The Hidden
 * serialization attribute keeps the Windows Forms designer from writing these properties into
 * generated initialization code, so their values come from code at run time.
 */
namespace AxVidgrab_NET {
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		using System.Windows.Forms;
		
		/// <summary>
		/// Simple ActiveX host wrapper
		/// </summary>
		public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost {

				/// <summary>
				/// JPEGProgressiveDisplay property
				/// </summary>
				[DispId(1019)]
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				public virtual bool JPEGProgressiveDisplay {
						// A read before ocx is available fails with the AxHost state exception
						// rather than returning false. Code that reads this early should catch
						// InvalidActiveXStateException.
						get {
								// The null test comes before any use of ocx. Without it, callers
								// would see a bare NullReferenceException instead of an exception
								// that names the property and the access kind.
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("JPEGProgressiveDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								// Nothing is cached on the wrapper side, so each read is a fresh
								// call into the control.
								return ocx.JPEGProgressiveDisplay;
						}
						// Setting follows the same guard as getting. The only difference is that
						// the exception carries PropertySet, so a handler can tell a failed write
						// from a failed read.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("JPEGProgressiveDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								// The bool is forwarded as given. The next get asks ocx again
								// rather than echoing this value.
								ocx.JPEGProgressiveDisplay = value;
						}
				}

				/// <summary>
				/// JPEGQuality property
				/// </summary>
				[DispId(1020)]
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				public virtual int JPEGQuality {
						// Because the property is virtual, an override that drops this guard would
						// reach ocx directly and fail with NullReferenceException when ocx is
						// null.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("JPEGQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.JPEGQuality;
						}
						// Any int is passed on, including zero and negatives. No range is enforced
						// here, so the accepted limits are whatever ocx applies.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("JPEGQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								// Writing the same value twice still makes two calls to ocx,
								// because the wrapper has no stored value to compare against.
								ocx.JPEGQuality = value;
						}
				}

				/// <summary>
				/// LicenseString property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1021)]
				public virtual string LicenseString {
						// The returned string is whatever ocx hands back. This accessor does not
						// substitute an empty string for null.
						get {
								// The property name is a string literal, not nameof. Renaming the
								// property means editing both literals in this block by hand, or
								// the exception will report the old name.
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("LicenseString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.LicenseString;
						}
						// A null or empty string reaches ocx unchecked, because the wrapper
						// performs no validation.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("LicenseString", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.LicenseString = value;
						}
				}

				/// <summary>
				/// LogoDisplayed property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1022)]
				public virtual bool LogoDisplayed {
						// Reads are not guarded by anything beyond the ocx null test. A read
						// during control teardown succeeds or throws depending only on whether ocx
						// is still set at that instant.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("LogoDisplayed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.LogoDisplayed;
						}
						// The value passes through unchanged. Toggling from code is the only way
						// to set it, since the designer does not persist it.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("LogoDisplayed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.LogoDisplayed = value;
						}
				}

				/// <summary>
				/// LogoLayout property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1023)]
				public virtual Vidgrab_NET.TxLogoLayout LogoLayout {
						// The enum value comes straight from ocx and is not checked against the
						// defined TxLogoLayout members.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("LogoLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.LogoLayout;
						}
						// C# does not validate enum values, so an integer cast to TxLogoLayout
						// outside its named members is forwarded to ocx as is.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("LogoLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.LogoLayout = value;
						}
				}

				/// <summary>
				/// MixAudioSamples_CurrentSourceLevel property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1024)]
				public virtual int MixAudioSamples_CurrentSourceLevel {
						// This level is read independently of MixAudioSamples_ExternalSourceLevel.
						// The wrapper does not relate the two values or keep them consistent.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MixAudioSamples_CurrentSourceLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MixAudioSamples_CurrentSourceLevel;
						}
						// Any int is forwarded without clamping. Whatever bounds exist are applied
						// by ocx, not here.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MixAudioSamples_CurrentSourceLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MixAudioSamples_CurrentSourceLevel = value;
						}
				}

				/// <summary>
				/// MixAudioSamples_ExternalSourceLevel property
				/// </summary>
				[DispId(1025)]
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				public virtual int MixAudioSamples_ExternalSourceLevel {
						// This accessor is guarded the same way as its CurrentSourceLevel
						// counterpart but is a separate dispatch member, with id 1025 against
						// 1024.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MixAudioSamples_ExternalSourceLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MixAudioSamples_ExternalSourceLevel;
						}
						// Setting this does not touch the CurrentSourceLevel value on the wrapper
						// side. Each write is a single call on ocx.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MixAudioSamples_ExternalSourceLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MixAudioSamples_ExternalSourceLevel = value;
						}
				}

				/// <summary>
				/// Mixer_MosaicColumns property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1026)]
				public virtual int Mixer_MosaicColumns {
						// The column count is fetched live from ocx. Code that lays out a grid
						// from it should read it after any change, not keep an old copy.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("Mixer_MosaicColumns", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.Mixer_MosaicColumns;
						}
						// Columns and lines are separate properties. Setting both takes two calls,
						// and between them ocx holds one new value and one old one.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("Mixer_MosaicColumns", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.Mixer_MosaicColumns = value;
						}
				}

				/// <summary>
				/// Mixer_MosaicLines property
				/// </summary>
				[DispId(1027)]
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				public virtual int Mixer_MosaicLines {
						// The value is returned directly from ocx with no conversion or default.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("Mixer_MosaicLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.Mixer_MosaicLines;
						}
						// Zero or negative counts are not rejected here. They are forwarded to ocx
						// like any other int.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("Mixer_MosaicLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.Mixer_MosaicLines = value;
						}
				}

				/// <summary>
				/// MotionDetector_CompareBlue property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1028)]
				public virtual bool MotionDetector_CompareBlue {
						// The DispId values for the colour flags follow the alphabetical order of
						// the names (Blue, Green, GreyScale, Red), not R, G, B. Each id must match
						// the control's member, so do not renumber them to reorder declarations.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_CompareBlue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MotionDetector_CompareBlue;
						}
						// Each colour flag is written on its own. Changing several takes one call
						// per flag, with no batching on this side.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_CompareBlue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MotionDetector_CompareBlue = value;
						}
				}

				/// <summary>
				/// MotionDetector_CompareGreen property
				/// </summary>
				[DispId(1029)]
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				public virtual bool MotionDetector_CompareGreen {
						// This is read from ocx like the other colour flags. The wrapper does not
						// combine or cross-check them.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_CompareGreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MotionDetector_CompareGreen;
						}
						// The setter has no dependency on MotionDetector_CompareBlue or
						// MotionDetector_CompareRed being set first. Order between them is left to
						// ocx.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_CompareGreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MotionDetector_CompareGreen = value;
						}
				}

				/// <summary>
				/// MotionDetector_GreyScale property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1030)]
				public virtual bool MotionDetector_GreyScale {
						// GreyScale sits between Green and Red in dispatch order (1030) purely by
						// name. The getter is otherwise identical to the colour flags.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_GreyScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MotionDetector_GreyScale;
						}
						// The flag is forwarded without regard to the colour flags' current
						// values.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_GreyScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MotionDetector_GreyScale = value;
						}
				}

				/// <summary>
				/// MotionDetector_CompareRed property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1031)]
				public virtual bool MotionDetector_CompareRed {
						// This is the last colour flag by dispatch id (1031). The guard and
						// forwarding are unchanged.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_CompareRed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MotionDetector_CompareRed;
						}
						// The bool is written to ocx as given.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_CompareRed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MotionDetector_CompareRed = value;
						}
				}

				/// <summary>
				/// MotionDetector_Enabled property
				/// </summary>
				[DispId(1032)]
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				public virtual bool MotionDetector_Enabled {
						// The enabled state is read from ocx each time. A value set earlier is
						// only what ocx now reports, not a wrapper field.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MotionDetector_Enabled;
						}
						// Enabling and disabling both go straight to ocx. The wrapper starts
						// nothing itself when this changes.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MotionDetector_Enabled = value;
						}
				}

				/// <summary>
				/// MotionDetector_Grid property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1033)]
				public virtual string MotionDetector_Grid {
						// The grid is returned as a plain string. The wrapper does not parse or
						// interpret its format.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_Grid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MotionDetector_Grid;
						}
						// The string is forwarded unparsed, so any formatting rules live in ocx.
						// Null passes through unchecked.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_Grid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MotionDetector_Grid = value;
						}
				}

				/// <summary>
				/// MotionDetector_MaxDetectionsPerSecond property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1034)]
				public virtual double MotionDetector_MaxDetectionsPerSecond {
						// This is the only double in this group. The value comes back exactly as
						// ocx returns it.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_MaxDetectionsPerSecond", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MotionDetector_MaxDetectionsPerSecond;
						}
						// NaN, infinities, zero and negative values are all forwarded. No
						// floating-point check happens here.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_MaxDetectionsPerSecond", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MotionDetector_MaxDetectionsPerSecond = value;
						}
				}

				/// <summary>
				/// MotionDetector_ReduceCPULoad property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1035)]
				public virtual int MotionDetector_ReduceCPULoad {
						// The CPU-load setting is an int read live from ocx.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_ReduceCPULoad", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MotionDetector_ReduceCPULoad;
						}
						// The int is forwarded without a range check.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_ReduceCPULoad", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MotionDetector_ReduceCPULoad = value;
						}
				}

				/// <summary>
				/// MotionDetector_ReduceVideoNoise property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1036)]
				public virtual bool MotionDetector_ReduceVideoNoise {
						// The bool is read from ocx on each access.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_ReduceVideoNoise", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MotionDetector_ReduceVideoNoise;
						}
						// The flag is forwarded. The wrapper applies no filtering itself.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_ReduceVideoNoise", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MotionDetector_ReduceVideoNoise = value;
						}
				}

				/// <summary>
				/// MotionDetector_Triggered property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1037)]
				public virtual bool MotionDetector_Triggered {
						// Each read is a dispatch call into ocx, so polling this flag in a tight
						// loop makes one call per check.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_Triggered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MotionDetector_Triggered;
						}
						// The property is writable as well as readable here. The written bool is
						// forwarded like any other.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MotionDetector_Triggered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MotionDetector_Triggered = value;
						}
				}

				/// <summary>
				/// MouseWheelEventEnabled property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1038)]
				public virtual bool MouseWheelEventEnabled {
						// The getter reports ocx's current flag. No event wiring on the wrapper
						// side depends on it in this code.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MouseWheelEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MouseWheelEventEnabled;
						}
						// Setting this only changes ocx's property. No .NET event handler is
						// attached or removed here.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MouseWheelEventEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MouseWheelEventEnabled = value;
						}
				}

				/// <summary>
				/// MultiplexedInputEmulation property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1039)]
				public virtual bool MultiplexedInputEmulation {
						// The flag is read from ocx unchanged.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MultiplexedInputEmulation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MultiplexedInputEmulation;
						}
						// The bool is forwarded. Its interaction with MultiplexedRole or
						// Multiplexer is not enforced on this side.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MultiplexedInputEmulation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MultiplexedInputEmulation = value;
						}
				}

				/// <summary>
				/// MultiplexedRole property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1040)]
				public virtual Vidgrab_NET.TxMultiplexedRole MultiplexedRole {
						// The enum is returned as ocx provides it, without checking it against the
						// TxMultiplexedRole members.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MultiplexedRole", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MultiplexedRole;
						}
						// An undefined TxMultiplexedRole value reaches ocx, because C# enums
						// accept any underlying integer.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MultiplexedRole", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MultiplexedRole = value;
						}
				}

				/// <summary>
				/// MultiplexedSwitchDelay property
				/// </summary>
				[DispId(1041)]
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				public virtual int MultiplexedSwitchDelay {
						// The delay is an int taken directly from ocx. Its unit is not defined by
						// this wrapper.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MultiplexedSwitchDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MultiplexedSwitchDelay;
						}
						// Any int, including negative, is forwarded.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MultiplexedSwitchDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MultiplexedSwitchDelay = value;
						}
				}

				/// <summary>
				/// MultiplexedStabilizationDelay property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1042)]
				public virtual int MultiplexedStabilizationDelay {
						// This is read independently of MultiplexedSwitchDelay. The wrapper does
						// not relate the two delays.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MultiplexedStabilizationDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MultiplexedStabilizationDelay;
						}
						// The int is forwarded. No ordering with MultiplexedSwitchDelay is
						// required by this code.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MultiplexedStabilizationDelay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MultiplexedStabilizationDelay = value;
						}
				}

				/// <summary>
				/// Multiplexer property
				/// </summary>
				[DispId(1043)]
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				public virtual int Multiplexer {
						// The int comes straight from ocx.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("Multiplexer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.Multiplexer;
						}
						// The value is forwarded unchecked. Validity is judged by ocx, not here.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("Multiplexer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.Multiplexer = value;
						}
				}

				/// <summary>
				/// MuteAudioRendering property
				/// </summary>
				[DispId(1044)]
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				public virtual bool MuteAudioRendering {
						// The flag is read live from ocx.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MuteAudioRendering", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.MuteAudioRendering;
						}
						// The bool is forwarded. Nothing else on the wrapper changes.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("MuteAudioRendering", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.MuteAudioRendering = value;
						}
				}

				/// <summary>
				/// NetworkStreaming property
				/// </summary>
				[DispId(1045)]
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				public virtual Vidgrab_NET.TxNetworkStreaming NetworkStreaming {
						// The TxNetworkStreaming value comes straight from ocx.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("NetworkStreaming", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.NetworkStreaming;
						}
						// The enum is not validated, so an out-of-range cast value is passed
						// through unchanged.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("NetworkStreaming", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.NetworkStreaming = value;
						}
				}

				/// <summary>
				/// NetworkStreamingType property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1046)]
				public virtual Vidgrab_NET.TxNetworkStreamingType NetworkStreamingType {
						// This is a separate dispatch member from NetworkStreaming (1046 against
						// 1045), read on its own.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("NetworkStreamingType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.NetworkStreamingType;
						}
						// Changing this and NetworkStreaming takes two separate calls. The wrapper
						// enforces no order between them.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("NetworkStreamingType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.NetworkStreamingType = value;
						}
				}

				/// <summary>
				/// NotificationMethod property
				/// </summary>
				[DispId(1047)]
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				public virtual Vidgrab_NET.TxNotificationMethod NotificationMethod {
						// The TxNotificationMethod value is read directly from ocx.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("NotificationMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.NotificationMethod;
						}
						// The enum is forwarded unchecked.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("NotificationMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.NotificationMethod = value;
						}
				}

				/// <summary>
				/// NotificationSleepTime property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1048)]
				public virtual int NotificationSleepTime {
						// The int is returned as ocx reports it.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("NotificationSleepTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.NotificationSleepTime;
						}
						// Zero and negative values are not filtered. They go to ocx unchanged.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("NotificationSleepTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.NotificationSleepTime = value;
						}
				}

				/// <summary>
				/// NotificationPriority property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1049)]
				public virtual Vidgrab_NET.TxThreadPriority NotificationPriority {
						// The value is returned as Vidgrab_NET.TxThreadPriority straight from ocx.
						// It is not converted to System.Threading.ThreadPriority.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("NotificationPriority", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.NotificationPriority;
						}
						// Any TxThreadPriority value, defined or not, is forwarded.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("NotificationPriority", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.NotificationPriority = value;
						}
				}

				/// <summary>
				/// OnFrameBitmapEventSynchrone property
				/// </summary>
				[DispId(1050)]
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				public virtual bool OnFrameBitmapEventSynchrone {
						// The flag is read from ocx on every access.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("OnFrameBitmapEventSynchrone", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.OnFrameBitmapEventSynchrone;
						}
						// The bool is forwarded. The wrapper does not change how it raises any
						// event based on this value.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("OnFrameBitmapEventSynchrone", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.OnFrameBitmapEventSynchrone = value;
						}
				}

				/// <summary>
				/// OpenURLAsync property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1051)]
				public virtual bool OpenURLAsync {
						// The flag comes straight from ocx.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("OpenURLAsync", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.OpenURLAsync;
						}
						// The bool is forwarded as given.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("OpenURLAsync", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.OpenURLAsync = value;
						}
				}

				/// <summary>
				/// OverlayAfterTransform property
				/// </summary>
				[DispId(1052)]
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				public virtual bool OverlayAfterTransform {
						// The flag is read live from ocx.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("OverlayAfterTransform", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.OverlayAfterTransform;
						}
						// The bool is forwarded. Any ordering against other overlay settings is
						// not enforced here.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("OverlayAfterTransform", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.OverlayAfterTransform = value;
						}
				}

				/// <summary>
				/// PlayerAudioRendering property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1053)]
				public virtual bool PlayerAudioRendering {
						// The flag is read from ocx on each access.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("PlayerAudioRendering", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.PlayerAudioRendering;
						}
						// The bool goes straight to ocx, separate from MuteAudioRendering, which
						// is its own dispatch member.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("PlayerAudioRendering", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.PlayerAudioRendering = value;
						}
				}

				/// <summary>
				/// PlayerDVSize property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1054)]
				public virtual Vidgrab_NET.TxDVSize PlayerDVSize {
						// The TxDVSize value comes back exactly as ocx returns it.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("PlayerDVSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.PlayerDVSize;
						}
						// The enum is forwarded without checking against the TxDVSize members.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("PlayerDVSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.PlayerDVSize = value;
						}
				}

				/// <summary>
				/// PlayerFastSeekSpeedRatio property
				/// </summary>
				[ DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
				[DispId(1055)]
				public virtual int PlayerFastSeekSpeedRatio {
						// This is the last property in this dispatch range (1055). It follows the
						// same guard-then-forward pattern.
						get {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("PlayerFastSeekSpeedRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
								return ocx.PlayerFastSeekSpeedRatio;
						}
						// Any int ratio is passed on. Zero or negative values are not rejected on
						// this side.
						set {
								if(ocx == null)
										throw new System.Windows.Forms.AxHost.InvalidActiveXStateException 
												("PlayerFastSeekSpeedRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
								ocx.PlayerFastSeekSpeedRatio = value;
						}
				}
		}
}
