using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VelvaRo
{
    //
    // Summary:
    //     The CoClass PhotoXClass.
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("VelvaRo._IPhotoXEvents\0\0")]
    [Guid("6B5E190B-4160-46D3-AEEF-8273EBA3D76B")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PhotoXClass : IPhotoX, PhotoX, _IPhotoXEvents_Event
    {
        //
        // Summary:
        //     The virtual method LoadImage.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool LoadImage([MarshalAs(UnmanagedType.BStr)] string FileName);
        //
        // Summary:
        //     The virtual method Desaturate.
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Desaturate();
        //
        // Summary:
        //     The virtual method Saturate.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Saturate(int nValue);
        //
        // Summary:
        //     The virtual method Undo.
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        //
        // Summary:
        //     The virtual method Redo.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Redo();
        //
        // Summary:
        //     The virtual method Autocolor.
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Autocolor();
        //
        // Summary:
        //     The virtual method Contrast.
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Contrast(int nValue);
        //
        // Summary:
        //     The virtual method Emboss.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Emboss(int nValue, int Direction);
        //
        // Summary:
        //     The virtual method Brightness.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Brightness(int nRed, int nGreen, int nBlue);
        //
        // Summary:
        //     The virtual method Lightness.
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Lightness(int nRedVal, int nGreenVal, int nBlueVal);
        //
        // Summary:
        //     The virtual method Noise.
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Noise(int nType, int nVal);
        //
        // Summary:
        //     The virtual method Diffuse.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Diffuse(int nVal);
        //
        // Summary:
        //     The virtual method Blur.
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Blur(int nVal);
        //
        // Summary:
        //     The virtual method Invert.
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Invert();
        //
        // Summary:
        //     The virtual method Mosaic.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void Mosaic(int nType, int nVal);
        //
        // Summary:
        //     The virtual method Monochrome.
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Monochrome(int nLevel, [ComAliasName("stdole.OLE_COLOR")] uint Color1, [ComAliasName("stdole.OLE_COLOR")] uint Color2);
        //
        // Summary:
        //     The virtual method Average.
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Average(int nAverage, int nVal);
        //
        // Summary:
        //     The virtual method BlurMotion.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void BlurMotion(int nVal, int Direction);
        //
        // Summary:
        //     The virtual method Laplas.
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Laplas();
        //
        // Summary:
        //     The virtual method Sharpen.
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sharpen();
        //
        // Summary:
        //     The virtual method Aquarelle.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void Aquarelle(int nVal);
        //
        // Summary:
        //     The virtual method Autocontrast.
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Autocontrast();
        //
        // Summary:
        //     The virtual method Autolevels.
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Autolevels();
        //
        // Summary:
        //     The virtual method Minimal.
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Minimal(int nVal);
        //
        // Summary:
        //     The virtual method Maximal.
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Maximal(int nVal);
        //
        // Summary:
        //     The virtual method Median.
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Median(int nVal);
        //
        // Summary:
        //     The virtual method SaveImage.
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveImage([MarshalAs(UnmanagedType.BStr)] string FileName, int nType);
        //
        // Summary:
        //     The virtual method BlurZoom.
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BlurZoom(int nVal, int X, int Y);
        //
        // Summary:
        //     The virtual method GaussianBlur.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void GaussianBlur(int nVal, int B);
        //
        // Summary:
        //     The virtual method Gamma.
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Gamma(double Level);
        //
        // Summary:
        //     The virtual method ZoomIn.
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ZoomIn();
        //
        // Summary:
        //     The virtual method ZoomOut.
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ZoomOut();
        //
        // Summary:
        //     The virtual method ActialSize.
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActialSize();
        //
        // Summary:
        //     The virtual method ZoomToFit.
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ZoomToFit();
        //
        // Summary:
        //     The virtual method BlurRadial.
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BlurRadial(int X, int Y, int Angle);
        //
        // Summary:
        //     The virtual method Sobel.
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sobel(int nType);
        //
        // Summary:
        //     The virtual method Temperature.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void Temperature(int nVal);
        //
        // Summary:
        //     The virtual method RotateFlip.
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotateFlip(int nType);
        //
        // Summary:
        //     The virtual method Accept.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void Accept();
        //
        // Summary:
        //     The virtual method UserEffect.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void UserEffect(ref Array ppArray);
        //
        // Summary:
        //     The virtual method SmartBlur.
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SmartBlur(int nVal, int Level);
        //
        // Summary:
        //     The virtual method SharpenEdge.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void SharpenEdge(int Level);
        //
        // Summary:
        //     The virtual method DrawString.
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawString([MarshalAs(UnmanagedType.BStr)] string strValue);
        //
        // Summary:
        //     The virtual method ResetTrack.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern void ResetTrack();
        //
        // Summary:
        //     The virtual method Glow.
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Glow(int Level, int Radius, int Intensity);
        //
        // Summary:
        //     The virtual method Hue.
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Hue(int R, int G, int B);
        //
        // Summary:
        //     The virtual method Sepia.
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sepia();
        //
        // Summary:
        //     The virtual method DrawImage.
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImage([MarshalAs(UnmanagedType.BStr)] string FileName);
        //
        // Summary:
        //     The virtual method GlowingEdge.
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GlowingEdge(int Level, int Radius, int Intensity);
        //
        // Summary:
        //     The virtual method Copy.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern void Copy();
        //
        // Summary:
        //     The virtual method Paste.
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Paste();
        //
        // Summary:
        //     The virtual method Cut.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern void Cut();
        //
        // Summary:
        //     The virtual method SelectAll.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void SelectAll();
        //
        // Summary:
        //     The virtual method SoftFocus.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void SoftFocus(int nVal, int R1, int R2, int X, int Y);
        //
        // Summary:
        //     The virtual method FocalBW.
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FocalBW(int R1, int R2, int X, int Y);
        //
        // Summary:
        //     The virtual method ScaleImage.
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleImage(double ScaleX, double ScaleY);
        //
        // Summary:
        //     The virtual method BeginUpdate.
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();
        //
        // Summary:
        //     The virtual method EndUpdate.
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();
        //
        // Summary:
        //     The virtual method Empty.
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Empty();
        //
        // Summary:
        //     The virtual method Twirl.
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Twirl(int nVal);
        //
        // Summary:
        //     The virtual method GetRHistogram.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern Array GetRHistogram();
        //
        // Summary:
        //     The virtual method GetGHistogram.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern Array GetGHistogram();
        //
        // Summary:
        //     The virtual method GetBHistogram.
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Array GetBHistogram();
        //
        // Summary:
        //     The virtual method GetLHistogram.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern Array GetLHistogram();
        //
        // Summary:
        //     The virtual method NewImage.
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NewImage(int Width, int Height);
        //
        // Summary:
        //     The virtual method SetupFontByName.
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetupFontByName([In][MarshalAs(UnmanagedType.BStr)] string FontName);
        //
        // Summary:
        //     The virtual method Register.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string Login, [MarshalAs(UnmanagedType.BStr)] string Password);
        //
        // Summary:
        //     The virtual method GetImageArray.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern Array GetImageArray();
        //
        // Summary:
        //     The virtual method LoadFromImageArray.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern bool LoadFromImageArray(ref Array pArray, int Width, int Height);
        //
        // Summary:
        //     The virtual method Contour.
        [DispId(121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Contour();
        //
        // Summary:
        //     The virtual method AntiNoise.
        [DispId(122)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AntiNoise(int nVal);
        //
        // Summary:
        //     The virtual method IsImageFile.
        [DispId(123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsImageFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        //
        // Summary:
        //     The virtual method DrawDateTime.
        [DispId(126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawDateTime();
        //
        // Summary:
        //     The virtual method AddSimpleBorder.
        [DispId(136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSimpleBorder(int Width, [ComAliasName("stdole.OLE_COLOR")] uint Color);
        //
        // Summary:
        //     The virtual method AddGradientBorder.
        [DispId(137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddGradientBorder(int Width, [ComAliasName("stdole.OLE_COLOR")] uint Color1, [ComAliasName("stdole.OLE_COLOR")] uint Color2, int Style);
        //
        // Summary:
        //     The virtual method Textile.
        [DispId(138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Textile(int Val);
        //
        // Summary:
        //     The virtual method SelectNextFrame.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        public virtual extern void SelectNextFrame();
        //
        // Summary:
        //     The virtual method SetNewSize.
        [DispId(145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNewSize(int Width, int Height);
        //
        // Summary:
        //     The virtual method GetPixel.
        [DispId(146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetPixel(int X, int Y);
        //
        // Summary:
        //     The virtual method let_Picture.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FRequestEdit)]
        [SpecialName]
        [DispId(148)]
        public virtual extern void let_Picture([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp pVal);
        //
        // Summary:
        //     The virtual method ClearImage.
        [DispId(149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearImage();
        //
        // Summary:
        //     The virtual method VideoOpenFile.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        public virtual extern bool VideoOpenFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        //
        // Summary:
        //     The virtual method VideoCloseFile.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        public virtual extern void VideoCloseFile();
        //
        // Summary:
        //     The virtual method VideoLoadFrame.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        public virtual extern bool VideoLoadFrame(int nFrame);
        //
        // Summary:
        //     The virtual method IsVideoFile.
        [DispId(155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsVideoFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        //
        // Summary:
        //     The virtual method GetMagnifier.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        public virtual extern void GetMagnifier([In] int ZoomFactor, [Out] out int Width, [Out] out int Height, [Out] out Array pArray);
        //
        // Summary:
        //     The virtual method OpenFolder.
        [DispId(157)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OpenFolder([In][MarshalAs(UnmanagedType.BStr)] string Folder, [In] bool ScanSubFolders);
        //
        // Summary:
        //     The virtual method NextImage.
        [DispId(158)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NextImage();
        //
        // Summary:
        //     The virtual method PrevImage.
        [DispId(159)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrevImage();
        //
        // Summary:
        //     The virtual method CloseFolder.
        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseFolder();
        //
        // Summary:
        //     The virtual method StopFolderScanning.
        [DispId(162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopFolderScanning();
        //
        // Summary:
        //     The virtual method Relief.
        [DispId(163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Relief(int nVal);
        //
        // Summary:
        //     The virtual method BeginMacros.
        [DispId(164)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginMacros();
        //
        // Summary:
        //     The virtual method EndMacros.
        [DispId(165)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndMacros();
        //
        // Summary:
        //     The virtual method PlayMacros.
        [DispId(166)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMacros();
        //
        // Summary:
        //     The virtual method SaveMacros.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(167)]
        public virtual extern bool SaveMacros([MarshalAs(UnmanagedType.BStr)] string Path);
        //
        // Summary:
        //     The virtual method LoadMacros.
        [DispId(168)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadMacros([MarshalAs(UnmanagedType.BStr)] string Path);
        //
        // Summary:
        //     The virtual method BWLevels.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(171)]
        public virtual extern void BWLevels(int Colors);
        //
        // Summary:
        //     The virtual method DrawCalendar.
        [DispId(172)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawCalendar(int Location, int Size, int nCol, byte A, [ComAliasName("stdole.OLE_COLOR")] uint Color, int Year);
        //
        // Summary:
        //     The virtual method StartAsColorPicker.
        [DispId(173)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartAsColorPicker();
        //
        // Summary:
        //     The property AutoResize.
        [DispId(124)]
        public virtual extern bool AutoResize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property BrushGradientStyle.
        [DispId(83)]
        public virtual extern int BrushGradientStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property BrushHatchStyle.
        [DispId(81)]
        public virtual extern int BrushHatchStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property BrushTransparency.
        [DispId(54)]
        public virtual extern byte BrushTransparency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property BrushStyle.
        [DispId(80)]
        public virtual extern int BrushStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property BrushTextureStyle.
        [DispId(82)]
        public virtual extern int BrushTextureStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property BackColor1.
        [DispId(91)]
        public virtual extern uint BackColor1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        //
        // Summary:
        //     The property BitmapBackColor.
        [DispId(89)]
        public virtual extern uint BitmapBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        //
        // Summary:
        //     The property BrushColor1.
        [DispId(111)]
        public virtual extern uint BrushColor1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        //
        // Summary:
        //     The property BrushColor2.
        [DispId(112)]
        public virtual extern uint BrushColor2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        //
        // Summary:
        //     The property ShowDetails.
        [DispId(161)]
        public virtual extern bool ShowDetails
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property ShowBorder.
        [DispId(125)]
        public virtual extern bool ShowBorder
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property CopyCutAvailable.
        [DispId(109)]
        public virtual extern bool CopyCutAvailable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property ExifAutor.
        [DispId(131)]
        public virtual extern string ExifAutor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property ExifDeviceModel.
        [DispId(128)]
        public virtual extern string ExifDeviceModel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property ExifDeviceName.
        [DispId(127)]
        public virtual extern string ExifDeviceName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property ExifCopyright.
        [DispId(139)]
        public virtual extern string ExifCopyright
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property ExifImageDescription.
        [DispId(132)]
        public virtual extern string ExifImageDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property ExifImageTitle.
        [DispId(130)]
        public virtual extern string ExifImageTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property ExifOriginalDT.
        [DispId(129)]
        public virtual extern string ExifOriginalDT
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property ExifTypeResolution.
        [DispId(135)]
        public virtual extern int ExifTypeResolution
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property ExifXResolution.
        [DispId(133)]
        public virtual extern int ExifXResolution
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property ExifYResolution.
        [DispId(134)]
        public virtual extern int ExifYResolution
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property EraserSize.
        [DispId(95)]
        public virtual extern int EraserSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property FrameDelay.
        [DispId(141)]
        public virtual extern int FrameDelay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property FrameColor.
        [DispId(90)]
        public virtual extern uint FrameColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        //
        // Summary:
        //     The property FramesCount.
        [DispId(140)]
        public virtual extern int FramesCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property FontStyleItalic.
        [DispId(113)]
        public virtual extern bool FontStyleItalic
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property FontStyleBold.
        [DispId(114)]
        public virtual extern bool FontStyleBold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property FontStyleUnderline.
        [DispId(115)]
        public virtual extern bool FontStyleUnderline
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property FontStyleStrikeout.
        [DispId(116)]
        public virtual extern bool FontStyleStrikeout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property FontSize.
        [DispId(117)]
        public virtual extern byte FontSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property FontCount.
        [DispId(57)]
        public virtual extern int FontCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property FontIndex.
        [DispId(58)]
        public virtual extern int FontIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property FontName.
        [DispId(59)]
        public virtual extern string FontName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property JpegQuality.
        [DispId(28)]
        public virtual extern int JpegQuality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property Zoom.
        [DispId(36)]
        public virtual extern double Zoom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property PaintStatus.
        [DispId(45)]
        public virtual extern int PaintStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property PenWidth.
        [DispId(46)]
        public virtual extern int PenWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property PenStyle.
        [DispId(47)]
        public virtual extern int PenStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property PenColor.
        [DispId(48)]
        public virtual extern uint PenColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        //
        // Summary:
        //     The property PenTransparency.
        [DispId(50)]
        public virtual extern byte PenTransparency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property TextureFileName.
        [DispId(53)]
        public virtual extern string TextureFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property ScrollWindowVisible.
        [DispId(78)]
        public virtual extern bool ScrollWindowVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property ScrollWindowColor.
        [DispId(79)]
        public virtual extern uint ScrollWindowColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        //
        // Summary:
        //     The property SprayRadius.
        [DispId(92)]
        public virtual extern int SprayRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property ToolBrushSize.
        [DispId(93)]
        public virtual extern int ToolBrushSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property ToolBrushStyle.
        [DispId(94)]
        public virtual extern int ToolBrushStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property ImageStyle.
        [DispId(96)]
        public virtual extern int ImageStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property ImageTransparency1.
        [DispId(97)]
        public virtual extern byte ImageTransparency1
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property ImageTransparency2.
        [DispId(98)]
        public virtual extern byte ImageTransparency2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property ImageMaskColor.
        [DispId(100)]
        public virtual extern uint ImageMaskColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        //
        // Summary:
        //     The property UseImageMaskColor.
        [DispId(101)]
        public virtual extern bool UseImageMaskColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property Modified.
        [DispId(102)]
        public virtual extern bool Modified
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property IsClipboardAvailable.
        [DispId(103)]
        public virtual extern bool IsClipboardAvailable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property IsEmpty.
        [DispId(104)]
        public virtual extern bool IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property ImageWidth.
        [DispId(105)]
        public virtual extern int ImageWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property ImageHeight.
        [DispId(106)]
        public virtual extern int ImageHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property UndoEnable.
        [DispId(107)]
        public virtual extern bool UndoEnable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property RedoEnable.
        [DispId(108)]
        public virtual extern bool RedoEnable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property RotateMode.
        [DispId(120)]
        public virtual extern int RotateMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property CurFrame.
        [DispId(142)]
        public virtual extern int CurFrame
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property Play.
        [DispId(143)]
        public virtual extern bool Play
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property Handle.
        [DispId(147)]
        public virtual extern int Handle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property Picture.
        [DispId(148)]
        public virtual extern stdole.IPictureDisp Picture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        //
        // Summary:
        //     The property videoFramesCount.
        [DispId(153)]
        public virtual extern int videoFramesCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property videoFrameRate.
        [DispId(154)]
        public virtual extern double videoFrameRate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        //
        // Summary:
        //     The property SmoothMode.
        [DispId(169)]
        public virtual extern int SmoothMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        //
        // Summary:
        //     The property ColorPicker.
        [DispId(174)]
        public virtual extern uint ColorPicker
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        //
        // Summary:
        //     The event OnDropFile.
        public virtual extern event _IPhotoXEvents_OnDropFileEventHandler OnDropFile;
        //
        // Summary:
        //     The event OnTrackPointMouseDown.
        public virtual extern event _IPhotoXEvents_OnTrackPointMouseDownEventHandler OnTrackPointMouseDown;
        //
        // Summary:
        //     The event OnTrackPointMouseMove.
        public virtual extern event _IPhotoXEvents_OnTrackPointMouseMoveEventHandler OnTrackPointMouseMove;
        //
        // Summary:
        //     The event OnTrackPointMouseUp.
        public virtual extern event _IPhotoXEvents_OnTrackPointMouseUpEventHandler OnTrackPointMouseUp;
        //
        // Summary:
        //     The event OnHitApplyRotate.
        public virtual extern event _IPhotoXEvents_OnHitApplyRotateEventHandler OnHitApplyRotate;
        //
        // Summary:
        //     The event OnHitCancelRotate.
        public virtual extern event _IPhotoXEvents_OnHitCancelRotateEventHandler OnHitCancelRotate;
        //
        // Summary:
        //     The event OnHitCloseScrollWindow.
        public virtual extern event _IPhotoXEvents_OnHitCloseScrollWindowEventHandler OnHitCloseScrollWindow;
        //
        // Summary:
        //     The event OnStopPlayback.
        public virtual extern event _IPhotoXEvents_OnStopPlaybackEventHandler OnStopPlayback;
        //
        // Summary:
        //     The event OnRotateAt.
        public virtual extern event _IPhotoXEvents_OnRotateAtEventHandler OnRotateAt;
        //
        // Summary:
        //     The event OnMouseDown.
        public virtual extern event _IPhotoXEvents_OnMouseDownEventHandler OnMouseDown;
        //
        // Summary:
        //     The event OnMouseUp.
        public virtual extern event _IPhotoXEvents_OnMouseUpEventHandler OnMouseUp;
        //
        // Summary:
        //     The event OnMouseMove.
        public virtual extern event _IPhotoXEvents_OnMouseMoveEventHandler OnMouseMove;
        //
        // Summary:
        //     The event OnDblClick.
        public virtual extern event _IPhotoXEvents_OnDblClickEventHandler OnDblClick;
        //
        // Summary:
        //     The event OnChangeFolderIndex.
        public virtual extern event _IPhotoXEvents_OnChangeFolderIndexEventHandler OnChangeFolderIndex;
        //
        // Summary:
        //     The event OnRedEyeCorrect.
        public virtual extern event _IPhotoXEvents_OnRedEyeCorrectEventHandler OnRedEyeCorrect;
        //
        // Summary:
        //     The event OnColorChanged.
        public virtual extern event _IPhotoXEvents_OnColorChangedEventHandler OnColorChanged;
    }

    /// <summary>
    /// Outgoing event interface of the control, listed by its full name in the ComSourceInterfaces
    /// attribute on PhotoXClass, so renaming it or moving it to another namespace cuts the link
    /// between the class and its events. Because it is an IDispatch interface, the control raises
    /// each event by DispId, not by its position in this list, so the methods can be reordered
    /// freely, but each DispId and parameter list must stay as the control expects or a handler
    /// gets the wrong event or wrong arguments. The delegates below must keep the same parameter
    /// order and BSTR string marshalling as the matching methods here.
    /// </summary>
    [Guid("493AEB68-E1B3-471B-9236-6B76EC648A08")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _IPhotoXEvents
    {
        //
        // Summary:
        //     The virtual method OnDropFile.
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDropFile([MarshalAs(UnmanagedType.BStr)] string FileName);
        //
        // Summary:
        //     The virtual method OnTrackPointMouseDown.
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnTrackPointMouseDown(int X, int Y);
        //
        // Summary:
        //     The virtual method OnTrackPointMouseMove.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnTrackPointMouseMove(int X, int Y);
        //
        // Summary:
        //     The virtual method OnTrackPointMouseUp.
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnTrackPointMouseUp(int X, int Y);
        //
        // Summary:
        //     The virtual method OnHitApplyRotate.
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnHitApplyRotate();
        //
        // Summary:
        //     The virtual method OnHitCancelRotate.
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnHitCancelRotate();
        //
        // Summary:
        //     The virtual method OnHitCloseScrollWindow.
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnHitCloseScrollWindow();
        //
        // Summary:
        //     The virtual method OnStopPlayback.
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnStopPlayback();
        //
        // Summary:
        //     The virtual method OnRotateAt.
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRotateAt(int Angle);
        //
        // Summary:
        //     The virtual method OnMouseDown.
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown(int Button, int X, int Y);
        //
        // Summary:
        //     The virtual method OnMouseUp.
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseUp(int Button, int X, int Y);
        //
        // Summary:
        //     The virtual method OnMouseMove.
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove(int Button, int X, int Y);
        //
        // Summary:
        //     The virtual method OnDblClick.
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDblClick(int Button, int X, int Y);
        //
        // Summary:
        //     The virtual method OnChangeFolderIndex.
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChangeFolderIndex(int Index, int Count, [MarshalAs(UnmanagedType.BStr)] string FileName);
        //
        // Summary:
        //     The virtual method OnRedEyeCorrect.
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRedEyeCorrect();
        //
        // Summary:
        //     The virtual method OnColorChanged.
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnColorChanged();
    }
    //
    // Summary:
    //     The coclass interface PhotoX. Creating it creates a PhotoXClass.
    [Guid("D8076EE7-021A-4723-B212-4F2D9A179FCC")]
    [CoClass(typeof(PhotoXClass))]
    [ComImport]
    public interface PhotoX : IPhotoX, _IPhotoXEvents_Event
    {
    }
    //
    // Summary:
    //     The event interface _IPhotoXEvents_Event. The runtime connects its events to the
    //     control's _IPhotoXEvents through _IPhotoXEvents_EventProvider.
    [ComEventInterface(typeof(_IPhotoXEvents), typeof(_IPhotoXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _IPhotoXEvents_Event
    {
        //
        // Summary:
        //     The event OnDropFile.
        event _IPhotoXEvents_OnDropFileEventHandler OnDropFile;
        //
        // Summary:
        //     The event OnTrackPointMouseDown.
        event _IPhotoXEvents_OnTrackPointMouseDownEventHandler OnTrackPointMouseDown;
        //
        // Summary:
        //     The event OnTrackPointMouseMove.
        event _IPhotoXEvents_OnTrackPointMouseMoveEventHandler OnTrackPointMouseMove;
        //
        // Summary:
        //     The event OnTrackPointMouseUp.
        event _IPhotoXEvents_OnTrackPointMouseUpEventHandler OnTrackPointMouseUp;
        //
        // Summary:
        //     The event OnHitApplyRotate.
        event _IPhotoXEvents_OnHitApplyRotateEventHandler OnHitApplyRotate;
        //
        // Summary:
        //     The event OnHitCancelRotate.
        event _IPhotoXEvents_OnHitCancelRotateEventHandler OnHitCancelRotate;
        //
        // Summary:
        //     The event OnHitCloseScrollWindow.
        event _IPhotoXEvents_OnHitCloseScrollWindowEventHandler OnHitCloseScrollWindow;
        //
        // Summary:
        //     The event OnStopPlayback.
        event _IPhotoXEvents_OnStopPlaybackEventHandler OnStopPlayback;
        //
        // Summary:
        //     The event OnRotateAt.
        event _IPhotoXEvents_OnRotateAtEventHandler OnRotateAt;
        //
        // Summary:
        //     The event OnMouseDown.
        event _IPhotoXEvents_OnMouseDownEventHandler OnMouseDown;
        //
        // Summary:
        //     The event OnMouseUp.
        event _IPhotoXEvents_OnMouseUpEventHandler OnMouseUp;
        //
        // Summary:
        //     The event OnMouseMove.
        event _IPhotoXEvents_OnMouseMoveEventHandler OnMouseMove;
        //
        // Summary:
        //     The event OnDblClick.
        event _IPhotoXEvents_OnDblClickEventHandler OnDblClick;
        //
        // Summary:
        //     The event OnChangeFolderIndex.
        event _IPhotoXEvents_OnChangeFolderIndexEventHandler OnChangeFolderIndex;
        //
        // Summary:
        //     The event OnRedEyeCorrect.
        event _IPhotoXEvents_OnRedEyeCorrectEventHandler OnRedEyeCorrect;
        //
        // Summary:
        //     The event OnColorChanged.
        event _IPhotoXEvents_OnColorChangedEventHandler OnColorChanged;
    }
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnChangeFolderIndexEventHandler.
    //
    // Parameters:
    //   Index:
    //     The typelib generated parameter "Index".
    //
    //   Count:
    //     The typelib generated parameter "Count".
    //
    //   FileName:
    //     The typelib generated parameter "FileName".
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnChangeFolderIndexEventHandler(int Index, int Count, [MarshalAs(UnmanagedType.BStr)] string FileName);
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnColorChangedEventHandler.
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnColorChangedEventHandler();
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnDblClickEventHandler.
    //
    // Parameters:
    //   Button:
    //     The typelib generated parameter "Button".
    //
    //   X:
    //     The typelib generated parameter "X".
    //
    //   Y:
    //     The typelib generated parameter "Y".
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnDblClickEventHandler(int Button, int X, int Y);
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnDropFileEventHandler.
    //
    // Parameters:
    //   FileName:
    //     The typelib generated parameter "FileName".
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnDropFileEventHandler([MarshalAs(UnmanagedType.BStr)] string FileName);
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnHitApplyRotateEventHandler.
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnHitApplyRotateEventHandler();
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnHitCancelRotateEventHandler.
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnHitCancelRotateEventHandler();
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnHitCloseScrollWindowEventHandler.
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnHitCloseScrollWindowEventHandler();
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnMouseDownEventHandler.
    //
    // Parameters:
    //   Button:
    //     The typelib generated parameter "Button".
    //
    //   X:
    //     The typelib generated parameter "X".
    //
    //   Y:
    //     The typelib generated parameter "Y".
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnMouseDownEventHandler(int Button, int X, int Y);
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnMouseMoveEventHandler.
    //
    // Parameters:
    //   Button:
    //     The typelib generated parameter "Button".
    //
    //   X:
    //     The typelib generated parameter "X".
    //
    //   Y:
    //     The typelib generated parameter "Y".
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnMouseMoveEventHandler(int Button, int X, int Y);
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnMouseUpEventHandler.
    //
    // Parameters:
    //   Button:
    //     The typelib generated parameter "Button".
    //
    //   X:
    //     The typelib generated parameter "X".
    //
    //   Y:
    //     The typelib generated parameter "Y".
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnMouseUpEventHandler(int Button, int X, int Y);
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnRedEyeCorrectEventHandler.
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnRedEyeCorrectEventHandler();
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnRotateAtEventHandler.
    //
    // Parameters:
    //   Angle:
    //     The typelib generated parameter "Angle".
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnRotateAtEventHandler(int Angle);
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnStopPlaybackEventHandler.
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnStopPlaybackEventHandler();
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnTrackPointMouseDownEventHandler.
    //
    // Parameters:
    //   X:
    //     The typelib generated parameter "X".
    //
    //   Y:
    //     The typelib generated parameter "Y".
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnTrackPointMouseDownEventHandler(int X, int Y);
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnTrackPointMouseMoveEventHandler.
    //
    // Parameters:
    //   X:
    //     The typelib generated parameter "X".
    //
    //   Y:
    //     The typelib generated parameter "Y".
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnTrackPointMouseMoveEventHandler(int X, int Y);
    //
    // Summary:
    //     The delegate _IPhotoXEvents_OnTrackPointMouseUpEventHandler.
    //
    // Parameters:
    //   X:
    //     The typelib generated parameter "X".
    //
    //   Y:
    //     The typelib generated parameter "Y".
    [ComVisible(false)]
    public delegate void _IPhotoXEvents_OnTrackPointMouseUpEventHandler(int X, int Y);
}
