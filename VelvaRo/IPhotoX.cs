/*
 * Declares the early-bound managed view of an image-editing COM object, where every call crosses
 * into the component and acts on the image, selection, tool settings or file it currently holds.
 * No InterfaceType attribute is given, so the runtime treats the interface as dual. LoadImage
 * therefore takes vtable slot 7, after the three IUnknown and four IDispatch slots, and the
 * remaining methods and then every property accessor follow in declaration order. All state lives
 * in the component, which makes call order matter for the paired groups: update, video, folder and
 * macro calls. A failing HRESULT surfaces as an exception, and the bool-returning members can also
 * report failure through their result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VelvaRo
{
	/// <summary>
	/// COM import of a dispatch-capable interface. The runtime binds each member to the vtable slot
	/// given by its declaration order, so members must not be reordered, inserted or removed. The
	/// DispId values only matter for late-bound calls.
	/// </summary>
	[Guid("D8076EE7-021A-4723-B212-4F2D9A179FCC")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IPhotoX
	{
		/// <summary>
		/// The file name crosses as a BSTR. The bool result marshals from a COM boolean, so check
		/// it rather than expecting an exception when loading fails.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LoadImage([MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Takes no arguments and returns nothing, so a failing HRESULT, raised as an exception, is
		/// the only failure signal this call can give.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Desaturate();

		/// <summary>
		/// nValue is a plain 32-bit int with no range enforced on the managed side, so any value
		/// compiles and reaches the component unchanged.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Saturate(int nValue);

		/// <summary>
		/// Whether the component has anything to undo is exposed through the read-only UndoEnable
		/// property. Calling Undo without reading it leaves the outcome to the component.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Undo();

		/// <summary>
		/// Mirrors Undo, and RedoEnable is its read-only counterpart. Like every method here, a
		/// failing HRESULT becomes an exception because PreserveSig is not applied.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Redo();

		/// <summary>
		/// Has no parameters, so whatever it computes can only come from the image state the
		/// component already holds. The same holds for Autocontrast and Autolevels.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Autocolor();

		/// <summary>
		/// A single int, handed to the component as is, with no clamping before the call.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Contrast(int nValue);

		/// <summary>
		/// Direction is an untyped int rather than an enum, so the compiler cannot catch swapped
		/// arguments: Emboss(3, 50) and Emboss(50, 3) both compile and both reach the component.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Emboss(int nValue, int Direction);

		/// <summary>
		/// The three channel values are positional ints in red, green, blue order. A caller
		/// starting from a Color should pass its R, G and B separately, not a packed ARGB or
		/// OLE_COLOR value.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Brightness(int nRed, int nGreen, int nBlue);

		/// <summary>
		/// Uses the same red, green, blue ordering as Brightness but occupies its own vtable slot.
		/// Because the signatures match, mixing the two up raises no marshalling error.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Lightness(int nRedVal, int nGreenVal, int nBlueVal);

		/// <summary>
		/// nType selects a variant as a plain int. Its accepted values are defined by the
		/// component, and nothing on the managed side validates it first.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Noise(int nType, int nVal);

		/// <summary>
		/// One int argument, passed through unchecked.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Diffuse(int nVal);

		/// <summary>
		/// One int argument, passed through unchecked; see GaussianBlur, SmartBlur and the
		/// directional blurs for variants with more parameters.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Blur(int nVal);

		/// <summary>
		/// Parameterless, like Desaturate and Sepia.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Invert();

		/// <summary>
		/// Same two-int shape and ordering as Noise: a type selector first, then a value.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Mosaic(int nType, int nVal);

		/// <summary>
		/// Colors are OLE_COLOR values carried as uint, so produce them with ColorTranslator.ToOle.
		/// A raw ARGB value from Color.ToArgb has a different byte order.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Monochrome(int nLevel, [ComAliasName("stdole.OLE_COLOR")] uint Color1, [ComAliasName("stdole.OLE_COLOR")] uint Color2);

		/// <summary>
		/// Both arguments are ints and both are positional, so their order here is the order the
		/// component receives.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Average(int nAverage, int nVal);

		/// <summary>
		/// nVal comes first and Direction second, the same order as Emboss. Direction is again an
		/// untyped int.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BlurMotion(int nVal, int Direction);

		/// <summary>
		/// The name is used as declared; the call takes no arguments.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Laplas();

		/// <summary>
		/// Takes no amount; SharpenEdge is the declared variant that takes a Level.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Sharpen();

		/// <summary>
		/// One int argument.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Aquarelle(int nVal);

		/// <summary>
		/// Parameterless; it works only from the component's current image state.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Autocontrast();

		/// <summary>
		/// Parameterless, like Autocontrast.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Autolevels();

		/// <summary>
		/// One int argument. Minimal, Maximal and Median share this signature, so reordering them
		/// would silently swap which filter runs.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Minimal(int nVal);

		/// <summary>
		/// Same single-int signature as Minimal and Median.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Maximal(int nVal);

		/// <summary>
		/// Same single-int signature as Minimal and Maximal.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Median(int nVal);

		/// <summary>
		/// Returns a COM boolean, so check it rather than relying on an exception alone. nType is a
		/// plain int with no enum behind it. JpegQuality is a separate property, not a parameter
		/// here.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SaveImage([MarshalAs(UnmanagedType.BStr)] string FileName, int nType);

		/// <summary>
		/// DispIds are not contiguous. The gaps belong to members this interface does not declare.
		/// Adding a method under a free number does not make it callable, because calls go through
		/// vtable order.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BlurZoom(int nVal, int X, int Y);

		/// <summary>
		/// Two positional ints; the second is named B.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GaussianBlur(int nVal, int B);

		/// <summary>
		/// Level is a double, unlike the integer levels used by the other tone methods.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Gamma(double Level);

		/// <summary>
		/// Zoom is read-only in this interface, so a different scale is requested through calls
		/// like this one rather than by assignment.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ZoomIn();

		/// <summary>
		/// Counterpart of ZoomIn; the current factor can be read back from the Zoom property as a
		/// double.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ZoomOut();

		/// <summary>
		/// The name is used exactly as declared; late-bound callers must spell it the same way.
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ActialSize();

		/// <summary>
		/// Parameterless, like ZoomIn, ZoomOut and ActialSize.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ZoomToFit();

		/// <summary>
		/// X and Y come before Angle, which differs from BlurZoom, where the value comes first and
		/// the coordinates follow.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BlurRadial(int X, int Y, int Angle);

		/// <summary>
		/// nType is an int selector with no managed-side validation.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Sobel(int nType);

		/// <summary>
		/// One int argument.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Temperature(int nVal);

		/// <summary>
		/// nType is an int selector. RotateMode is a separate read-write int property declared
		/// further down.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RotateFlip(int nType);

		/// <summary>
		/// Parameterless; it returns nothing, so any failure appears only as an exception.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Accept();

		/// <summary>
		/// The array is passed by reference as a SAFEARRAY. The component may replace or resize it,
		/// so re-read the variable after the call instead of holding the old reference.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UserEffect(ref Array ppArray);

		/// <summary>
		/// Two positional ints, nVal then Level.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SmartBlur(int nVal, int Level);

		/// <summary>
		/// One int Level, in contrast to the parameterless Sharpen.
		/// </summary>
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SharpenEdge(int Level);

		/// <summary>
		/// The text crosses as a BSTR. No font or position parameters are taken, so anything else
		/// shaping the output must come from state the component already holds, such as the font
		/// properties declared below.
		/// </summary>
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawString([MarshalAs(UnmanagedType.BStr)] string strValue);

		/// <summary>
		/// Parameterless.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ResetTrack();

		/// <summary>
		/// Three positional ints in the order Level, Radius, Intensity.
		/// </summary>
		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Glow(int Level, int Radius, int Intensity);

		/// <summary>
		/// R, G and B are separate positional ints, not an OLE_COLOR.
		/// </summary>
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Hue(int R, int G, int B);

		/// <summary>
		/// Parameterless.
		/// </summary>
		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Sepia();

		/// <summary>
		/// Takes only a file name as a BSTR. Unlike LoadImage, it returns no bool, so failure shows
		/// up only as an exception.
		/// </summary>
		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawImage([MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Same three-int signature and parameter order as Glow. Because the shapes match, swapping
		/// the two declarations would still marshal cleanly but call the other effect.
		/// </summary>
		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GlowingEdge(int Level, int Radius, int Intensity);

		/// <summary>
		/// Whether copy is currently possible is exposed through the read-only CopyCutAvailable
		/// property.
		/// </summary>
		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Copy();

		/// <summary>
		/// The read-only IsClipboardAvailable property can be read before calling this method.
		/// </summary>
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Paste();

		/// <summary>
		/// Shares CopyCutAvailable with Copy as its availability flag.
		/// </summary>
		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Cut();

		/// <summary>
		/// Parameterless.
		/// </summary>
		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SelectAll();

		/// <summary>
		/// Five positional ints: nVal, two radii R1 and R2, then the point X, Y.
		/// </summary>
		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SoftFocus(int nVal, int R1, int R2, int X, int Y);

		/// <summary>
		/// Same R1, R2, X, Y order as SoftFocus, without the leading nVal.
		/// </summary>
		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FocalBW(int R1, int R2, int X, int Y);

		/// <summary>
		/// Scale factors are doubles.
		/// </summary>
		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ScaleImage(double ScaleX, double ScaleY);

		/// <summary>
		/// BeginUpdate and EndUpdate are a pair. Keep the calls balanced, for example with
		/// try/finally, so that an exception between them does not leave updates suspended.
		/// </summary>
		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeginUpdate();

		/// <summary>
		/// Must follow every BeginUpdate, including on exception paths.
		/// </summary>
		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndUpdate();

		/// <summary>
		/// A method, unlike the read-only IsEmpty property that reports state; the two occupy
		/// unrelated vtable slots.
		/// </summary>
		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Empty();

		/// <summary>
		/// One int argument.
		/// </summary>
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Twirl(int nVal);

		/// <summary>
		/// Each histogram getter returns a new array marshalled from a SAFEARRAY, one per channel:
		/// red, green, blue and L.
		/// </summary>
		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Array GetRHistogram();

		/// <summary>
		/// Green channel. Each call marshals a fresh Array whose element type is fixed only at run
		/// time, so check or cast it before indexing.
		/// </summary>
		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Array GetGHistogram();

		/// <summary>
		/// Blue channel, marshalled the same way as the other histogram getters.
		/// </summary>
		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Array GetBHistogram();

		/// <summary>
		/// The L channel, returned like the colour channels as a separate untyped Array.
		/// </summary>
		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Array GetLHistogram();

		/// <summary>
		/// Width and Height are ints. The resulting size can be read back through ImageWidth and
		/// ImageHeight.
		/// </summary>
		[DispId(88)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void NewImage(int Width, int Height);

		/// <summary>
		/// The font name is passed in only. A false return leaves the caller to choose a fallback
		/// font.
		/// </summary>
		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SetupFontByName([In][MarshalAs(UnmanagedType.BStr)] string FontName);

		/// <summary>
		/// Credentials cross as plain BSTRs. Avoid keeping them in long-lived managed strings
		/// before the call.
		/// </summary>
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Register([MarshalAs(UnmanagedType.BStr)] string Login, [MarshalAs(UnmanagedType.BStr)] string Password);

		/// <summary>
		/// Each call returns a newly marshalled managed array built from the SAFEARRAY, so edits to
		/// it do not reach the image until they are passed back through LoadFromImageArray.
		/// </summary>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Array GetImageArray();

		/// <summary>
		/// The array is passed by reference as a SAFEARRAY. Width and Height are given separately,
		/// and the layout they must agree with is defined by the component. GetImageArray is the
		/// natural source of an array with a matching layout.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LoadFromImageArray(ref Array pArray, int Width, int Height);

		/// <summary>
		/// Parameterless.
		/// </summary>
		[DispId(121)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Contour();

		/// <summary>
		/// One int argument.
		/// </summary>
		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AntiNoise(int nVal);

		/// <summary>
		/// Returns a COM boolean for the given BSTR file name. It can be called before LoadImage to
		/// test a path.
		/// </summary>
		[DispId(123)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsImageFile([MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Parameterless, so everything this call draws must come from state the component holds.
		/// </summary>
		[DispId(126)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawDateTime();

		/// <summary>
		/// Color is an OLE_COLOR in uint form. Build it with ColorTranslator.ToOle.
		/// </summary>
		[DispId(136)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddSimpleBorder(int Width, [ComAliasName("stdole.OLE_COLOR")] uint Color);

		/// <summary>
		/// Both colors are OLE_COLOR values in uint form.
		/// </summary>
		[DispId(137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddGradientBorder(int Width, [ComAliasName("stdole.OLE_COLOR")] uint Color1, [ComAliasName("stdole.OLE_COLOR")] uint Color2, int Style);

		/// <summary>
		/// One int argument, named Val here rather than nVal.
		/// </summary>
		[DispId(138)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Textile(int Val);

		/// <summary>
		/// Parameterless. The frame position is also exposed through the read-write CurFrame
		/// property, and FramesCount is read-only.
		/// </summary>
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SelectNextFrame();

		/// <summary>
		/// Takes target dimensions as ints, whereas ScaleImage takes double factors.
		/// </summary>
		[DispId(145)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetNewSize(int Width, int Height);

		/// <summary>
		/// The result is an OLE_COLOR carried as uint. Converting it to System.Drawing.Color needs
		/// ColorTranslator.FromOle, not Color.FromArgb, because the byte order differs.
		/// </summary>
		[DispId(146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint GetPixel(int X, int Y);

		/// <summary>
		/// Property setter exposed as a plain method, so callers must invoke let_Picture directly.
		/// The Picture property below reads the picture back and assigns it by reference.
		/// </summary>
		[SpecialName]
		[DispId(148)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
		void let_Picture([In][MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);

		/// <summary>
		/// Parameterless; compare Empty and NewImage, which occupy other slots.
		/// </summary>
		[DispId(149)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearImage();

		/// <summary>
		/// Open a file with VideoOpenFile before calling VideoLoadFrame, and release it with
		/// VideoCloseFile. Both VideoOpenFile and VideoLoadFrame report failure through their bool
		/// result.
		/// </summary>
		[DispId(150)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool VideoOpenFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Releases what VideoOpenFile opened. Pair them with try/finally so that an exception does
		/// not leave the file open.
		/// </summary>
		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void VideoCloseFile();

		/// <summary>
		/// nFrame is an int. videoFramesCount and videoFrameRate are the read-only properties that
		/// describe the opened file.
		/// </summary>
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool VideoLoadFrame(int nFrame);

		/// <summary>
		/// Returns a COM boolean for the BSTR file name, like IsImageFile, and can be called before
		/// VideoOpenFile.
		/// </summary>
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsVideoFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// All three results are out parameters filled by the component. Width and Height describe
		/// the returned pArray and should be read together with it from the same call.
		/// </summary>
		[DispId(156)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetMagnifier([In] int ZoomFactor, out int Width, out int Height, out Array pArray);

		/// <summary>
		/// Pair with CloseFolder. NextImage and PrevImage move through the images found by this
		/// call. When ScanSubFolders is true, nested folders are included in the scan.
		/// </summary>
		[DispId(157)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OpenFolder([In][MarshalAs(UnmanagedType.BStr)] string Folder, [In] bool ScanSubFolders);

		/// <summary>
		/// Moves within the set produced by OpenFolder, so OpenFolder must be called first.
		/// </summary>
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void NextImage();

		/// <summary>
		/// Counterpart of NextImage within the same scanned set.
		/// </summary>
		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PrevImage();

		/// <summary>
		/// Ends the sequence begun by OpenFolder; pair them with try/finally where exceptions are
		/// possible.
		/// </summary>
		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CloseFolder();

		/// <summary>
		/// Parameterless, and separate from CloseFolder in its own vtable slot.
		/// </summary>
		[DispId(162)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StopFolderScanning();

		/// <summary>
		/// One int argument.
		/// </summary>
		[DispId(163)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Relief(int nVal);

		/// <summary>
		/// BeginMacros and EndMacros are a pair. Calls made between them are the ones grouped for
		/// PlayMacros and SaveMacros.
		/// </summary>
		[DispId(164)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeginMacros();

		/// <summary>
		/// Closes the group opened by BeginMacros; keep the pair balanced.
		/// </summary>
		[DispId(165)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndMacros();

		/// <summary>
		/// Parameterless, so it can only replay a group the component already holds, whether
		/// recorded or loaded.
		/// </summary>
		[DispId(166)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PlayMacros();

		/// <summary>
		/// Returns a COM boolean. Check it rather than waiting for an exception when the write
		/// fails.
		/// </summary>
		[DispId(167)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SaveMacros([MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// Returns a COM boolean, like SaveMacros, so check it before calling PlayMacros.
		/// </summary>
		[DispId(168)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LoadMacros([MarshalAs(UnmanagedType.BStr)] string Path);

		/// <summary>
		/// Colors is a plain int.
		/// </summary>
		[DispId(171)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BWLevels(int Colors);

		/// <summary>
		/// A is a single byte, so values above 255 cannot be passed. Color is an OLE_COLOR in uint
		/// form.
		/// </summary>
		[DispId(172)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawCalendar(int Location, int Size, int nCol, byte A, [ComAliasName("stdole.OLE_COLOR")] uint Color, int Year);

		/// <summary>
		/// Parameterless. The chosen colour is exposed through the ColorPicker property, an
		/// OLE_COLOR in uint form.
		/// </summary>
		[DispId(173)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StartAsColorPicker();

		/// <summary>
		/// Property accessors take vtable slots after StartAsColorPicker, in this declaration
		/// order, regardless of their DispIds. bool marshals as a COM boolean here too.
		/// </summary>
		[DispId(124)]
		bool AutoResize
		{
			// In a read-write property the getter takes the earlier vtable slot and the setter the
			// next, so adding or removing either one shifts every later slot.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Int style selectors such as this one have no enum, so any int can be assigned.
		/// </summary>
		[DispId(83)]
		int BrushGradientStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// An int selector like BrushGradientStyle; values are defined by the component.
		/// </summary>
		[DispId(81)]
		int BrushHatchStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// A byte, so a wider value needs a cast that wraps in an unchecked context: (byte)300
		/// gives 44, because 300 − 256 = 44.
		/// </summary>
		[DispId(54)]
		byte BrushTransparency
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Int selector, read-write.
		/// </summary>
		[DispId(80)]
		int BrushStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Int selector, read-write.
		/// </summary>
		[DispId(82)]
		int BrushTextureStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// OLE_COLOR as uint. ColorTranslator.ToOle returns an int, and for Color.Red it gives 255
		/// (0x000000FF), so cast the result to uint before assigning.
		/// </summary>
		[DispId(91)]
		uint BackColor1
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Also an OLE_COLOR as uint. System colours convert with the high bit set, which is a
		/// negative int, so the cast to uint must not run in a checked context.
		/// </summary>
		[DispId(89)]
		uint BitmapBackColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// OLE_COLOR as uint, with the same conversion rules as BackColor1.
		/// </summary>
		[DispId(111)]
		uint BrushColor1
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Second brush colour, with the same uint OLE_COLOR handling as BrushColor1.
		/// </summary>
		[DispId(112)]
		uint BrushColor2
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Read-write COM boolean.
		/// </summary>
		[DispId(161)]
		bool ShowDetails
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-write COM boolean.
		/// </summary>
		[DispId(125)]
		bool ShowBorder
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-only, so it takes a single vtable slot. Reading it before Copy or Cut lets a caller
		/// learn the component's state.
		/// </summary>
		[DispId(109)]
		bool CopyCutAvailable
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-write string that crosses as a BSTR by default. The name is used as declared.
		/// </summary>
		[DispId(131)]
		string ExifAutor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-only; only the component sets it.
		/// </summary>
		[DispId(128)]
		string ExifDeviceModel
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only, like ExifDeviceModel.
		/// </summary>
		[DispId(127)]
		string ExifDeviceName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-write BSTR string.
		/// </summary>
		[DispId(139)]
		string ExifCopyright
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-write BSTR string.
		/// </summary>
		[DispId(132)]
		string ExifImageDescription
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-write BSTR string.
		/// </summary>
		[DispId(130)]
		string ExifImageTitle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Comes back as a string, not a DateTime, so any parsing is the caller's job.
		/// </summary>
		[DispId(129)]
		string ExifOriginalDT
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only int; it is separate from the two resolution values, which are also read-only
		/// ints.
		/// </summary>
		[DispId(135)]
		int ExifTypeResolution
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only int.
		/// </summary>
		[DispId(133)]
		int ExifXResolution
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only int.
		/// </summary>
		[DispId(134)]
		int ExifYResolution
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-write int.
		/// </summary>
		[DispId(95)]
		int EraserSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-only int.
		/// </summary>
		[DispId(141)]
		int FrameDelay
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// OLE_COLOR carried as uint; convert it with ColorTranslator.
		/// </summary>
		[DispId(90)]
		uint FrameColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Read-only. CurFrame is the read-write position, and SelectNextFrame also moves it.
		/// </summary>
		[DispId(140)]
		int FramesCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Each FontStyle flag is a separate COM boolean with its own pair of accessor slots.
		/// </summary>
		[DispId(113)]
		bool FontStyleItalic
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// COM boolean, independent of the other style flags.
		/// </summary>
		[DispId(114)]
		bool FontStyleBold
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// COM boolean, independent of the other style flags.
		/// </summary>
		[DispId(115)]
		bool FontStyleUnderline
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// COM boolean, independent of the other style flags.
		/// </summary>
		[DispId(116)]
		bool FontStyleStrikeout
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// A byte, so sizes above 255 cannot be represented; an unchecked cast of 300 would send
		/// 44.
		/// </summary>
		[DispId(117)]
		byte FontSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-only count of fonts.
		/// </summary>
		[DispId(57)]
		int FontCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-write int index.
		/// </summary>
		[DispId(58)]
		int FontIndex
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-only, so a font cannot be chosen by assigning a name here; SetupFontByName is the
		/// declared name-based route.
		/// </summary>
		[DispId(59)]
		string FontName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// DispId 28 sits numerically between SaveImage and BlurZoom, but like every property its
		/// vtable slot comes after all the methods.
		/// </summary>
		[DispId(28)]
		int JpegQuality
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-only double; it is changed through the zoom methods.
		/// </summary>
		[DispId(36)]
		double Zoom
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-write int.
		/// </summary>
		[DispId(45)]
		int PaintStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-write int.
		/// </summary>
		[DispId(46)]
		int PenWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Int style selector with no enum.
		/// </summary>
		[DispId(47)]
		int PenStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// OLE_COLOR as uint; build it with ColorTranslator.ToOle and cast.
		/// </summary>
		[DispId(48)]
		uint PenColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// A byte, with the same 0 to 255 limit and wrapping cast as BrushTransparency.
		/// </summary>
		[DispId(50)]
		byte PenTransparency
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-write BSTR path string.
		/// </summary>
		[DispId(53)]
		string TextureFileName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-write COM boolean.
		/// </summary>
		[DispId(78)]
		bool ScrollWindowVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// OLE_COLOR as uint.
		/// </summary>
		[DispId(79)]
		uint ScrollWindowColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Read-write int.
		/// </summary>
		[DispId(92)]
		int SprayRadius
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-write int.
		/// </summary>
		[DispId(93)]
		int ToolBrushSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Int style selector.
		/// </summary>
		[DispId(94)]
		int ToolBrushStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Int style selector.
		/// </summary>
		[DispId(96)]
		int ImageStyle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// A byte, range 0 to 255.
		/// </summary>
		[DispId(97)]
		byte ImageTransparency1
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// A byte, range 0 to 255; it is separate from ImageTransparency1.
		/// </summary>
		[DispId(98)]
		byte ImageTransparency2
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// OLE_COLOR as uint. UseImageMaskColor is the separate boolean declared next.
		/// </summary>
		[DispId(100)]
		uint ImageMaskColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		/// <summary>
		/// Read-write COM boolean paired by name with ImageMaskColor.
		/// </summary>
		[DispId(101)]
		bool UseImageMaskColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-only; no setter is declared, so callers cannot clear it directly.
		/// </summary>
		[DispId(102)]
		bool Modified
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only; it is what a caller can read before Paste.
		/// </summary>
		[DispId(103)]
		bool IsClipboardAvailable
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only state flag, separate from the Empty method.
		/// </summary>
		[DispId(104)]
		bool IsEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only. It is changed through NewImage, SetNewSize, ScaleImage or loading.
		/// </summary>
		[DispId(105)]
		int ImageWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only counterpart of ImageWidth.
		/// </summary>
		[DispId(106)]
		int ImageHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only flag for Undo.
		/// </summary>
		[DispId(107)]
		bool UndoEnable
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only flag for Redo.
		/// </summary>
		[DispId(108)]
		bool RedoEnable
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-write int; it is separate from the RotateFlip method's nType argument.
		/// </summary>
		[DispId(120)]
		int RotateMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-write int frame position. FramesCount is its read-only companion.
		/// </summary>
		[DispId(142)]
		int CurFrame
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-write COM boolean.
		/// </summary>
		[DispId(143)]
		bool Play
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-only and declared as a 32-bit int.
		/// </summary>
		[DispId(147)]
		int Handle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Shares DispId 148 with let_Picture, so late-bound callers reach both through one id.
		/// Early-bound, this property's accessors take their own slots near the end of the vtable.
		/// </summary>
		[DispId(148)]
		stdole.IPictureDisp Picture
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only; it describes the file opened with VideoOpenFile.
		/// </summary>
		[DispId(153)]
		int videoFramesCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only double, unlike the int frame counts.
		/// </summary>
		[DispId(154)]
		double videoFrameRate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-write int selector.
		/// </summary>
		[DispId(169)]
		int SmoothMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The last declared member, so its getter and setter take the final two vtable slots. The
		/// value is an OLE_COLOR as uint and is related by name to StartAsColorPicker.
		/// </summary>
		[DispId(174)]
		uint ColorPicker
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("stdole.OLE_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}
	}
}
