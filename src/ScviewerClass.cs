/*
 * Exposes the viewer control as a creatable .NET class. Constructing ScviewerClass asks COM to
 * create the object registered under its class ID, and every method and event here is an extern
 * member that the runtime forwards to that object. Method calls use the same DispIds and argument
 * conversions as the Scviewer interface, which this class implements together with _DScviewer and
 * _DScviewerEvents_Event. Events are wired through the connection point of the source interface
 * named in the class attributes. The class declares no fields, so the loaded file, markup handles
 * and every other piece of state live inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
namespace SCVIEWERLib
{
	/// <summary>
	/// The Guid is the class ID that the parameterless constructor passes to CoCreateInstance.
	/// FCanCreate marks the coclass as creatable and FControl marks it as an ActiveX control.
	/// ClassInterfaceType.None leaves the listed interfaces as the only COM view of the class. The
	/// ComSourceInterfaces string names the event source interface and ends with the double null
	/// that the attribute's list format expects.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D4702A26-A9E2-11D3-88AF-8433F40DFF7A")]
	[ComSourceInterfaces("SCVIEWERLib._DScviewerEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ComImport]
	public class ScviewerClass : _DScviewer, Scviewer, _DScviewerEvents_Event
	{
		/// <summary>
		/// Every method here is extern with InternalCall, so it has no managed body and the runtime
		/// forwards the call to the COM object through the interface method it implements.
		/// PreserveSig asks for the declared signature to be used as it stands. DispId 35 matches
		/// the Scviewer declaration, so late-bound and early-bound callers reach the same native
		/// entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(35)]
		public virtual extern int LoadFile([MarshalAs(UnmanagedType.BStr)] string pFileName);

		/// <summary>
		/// These public virtual members implement Scviewer implicitly, so the same call works on a
		/// ScviewerClass reference or on one cast to the interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(36)]
		public virtual extern int SetZoomType(enumZoomType nZoomType);

		/// <summary>
		/// No arguments go out, and the value comes back only as the int result, so there is
		/// nothing to prepare before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(37)]
		public virtual extern int GetNumPages();

		/// <summary>
		/// Both coordinates go by value. The bool result returns as VARIANT_BOOL, which becomes
		/// false for zero and true for any other value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(38)]
		public virtual extern bool SetPanPosition(int nPosX, int nPosY);

		/// <summary>
		/// The rectangle is four separate ints in x1, y1, x2, y2 order. GetViewRect at DispId 212
		/// uses the same four names as ref outputs and returns int instead of bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(39)]
		public virtual extern bool SetViewRect(int x1, int y1, int x2, int y2);

		/// <summary>
		/// bState is an int rather than a bool, so the control receives exactly the number passed,
		/// with no VARIANT_BOOL conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(40)]
		public virtual extern bool SetPenState(int nPen, int bState);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(41)]
		public virtual extern bool GetPenState(int lPen, ref int plState);

		/// <summary>
		/// DispId is written before MethodImpl here, unlike the neighbouring members; attribute
		/// order has no effect, only the values count.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool GetFileExtent(ref int plWidth, ref int plHeight);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool GetRotatedFileExtent(ref int plWidth, ref int plHeight);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetNumPens();

		/// <summary>
		/// lIndex is forwarded without a range check in this declaration, so the native side alone
		/// decides which values it accepts. GetNumPens at DispId 44 is declared just before it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(45)]
		public virtual extern int EnumeratePen(int lIndex);

		/// <summary>
		/// The region is four ints in the same x1, y1, x2, y2 order that SetViewRect uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(46)]
		public virtual extern bool CopyToClipBoard(int x1, int y1, int x2, int y2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(47)]
		public virtual extern bool Print();

		/// <summary>
		/// The two ref outputs receive the converted coordinates; WorldToScreen takes the pairs the
		/// other way round with the same types.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(48)]
		public virtual extern bool ScreenToWorld(int lScreenX, int lScreenY, ref int lWorldX, ref int lWorldY);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(49)]
		public virtual extern bool WorldToScreen(int lWorldX, int lWorldY, ref int lScreenX, ref int lScreenY);

		/// <summary>
		/// The string is copied into a new BSTR for the call and freed afterwards; the managed
		/// string itself is never changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(50)]
		public virtual extern bool SetSerialNumber([MarshalAs(UnmanagedType.BStr)] string szSerialNumber);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(51)]
		public virtual extern bool PrintDisplay();

		/// <summary>
		/// Each string gets its own BSTR, and a null argument arrives as a null BSTR rather than an
		/// empty one.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(52)]
		public virtual extern bool SelectPrinter([MarshalAs(UnmanagedType.BStr)] string szDriverName, [MarshalAs(UnmanagedType.BStr)] string szPrinterName, [MarshalAs(UnmanagedType.BStr)] string szPortName);

		/// <summary>
		/// Two strings, a double scale and two ints. lBitsPixel and lDPI are both int, so swapping
		/// them compiles without warning.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(53)]
		public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] string bstrFormat, double dScale, int lBitsPixel, int lDPI);

		/// <summary>
		/// crColor is a signed int, so an OLE_COLOR held as uint needs an unchecked cast; for
		/// example, 0x8000000F becomes -2147483633.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(54)]
		public virtual extern bool SetPenTableEntry(int lPen, double dWidth, int crColor, int lStyle);

		/// <summary>
		/// Width comes back as a double, and color and style come back as ints, all through ref.
		/// Because both methods use int for the color, a value read here can be passed straight
		/// back to SetPenTableEntry.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(55)]
		public virtual extern bool GetPenTableEntry(int lPen, ref double pdWidth, ref int pcrColor, ref int plStyle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(56)]
		public virtual extern bool LoadPenTable([MarshalAs(UnmanagedType.BStr)] string lpFileName);

		[DispId(57)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetResolution();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(58)]
		public virtual extern bool GetPanPosition(ref int plPosX, ref int plPosY);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(59)]
		public virtual extern bool PrintPoster();

		/// <summary>
		/// The three version numbers come back in separate ref ints rather than as one packed
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		public virtual extern bool GetVersion(ref int plMajor, ref int plMinor, ref int plBuild);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		public virtual extern bool LoadFromString([MarshalAs(UnmanagedType.BStr)] string bstrHPGL);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(63)]
		public virtual extern bool SetLicenseOwner([MarshalAs(UnmanagedType.BStr)] string bstrLicensee);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(64)]
		public virtual extern bool SetMetaFileDPI(int dpi);

		/// <summary>
		/// This member sits out of numeric order, which has no effect in this class, because the
		/// DispId alone identifies it for late binding.
		/// </summary>
		[DispId(60)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPaperSize(ref double pdW, ref double pdH);

		[DispId(65)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ExportExtents([MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] string bstrFormat, double dWidth, double dHeight, double dScale, int lBitsPixel, int lDPI);

		[DispId(66)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetOriginalRotation();

		/// <summary>
		/// hCursor keeps the OLE_HANDLE alias without the interface's explicit U4. An int already
		/// marshals as 4 bytes, so the native side sees the same bits.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(67)]
		public virtual extern int SetUserCursor(enumCursorType lCursorType, [ComAliasName("stdole.OLE_HANDLE")] int hCursor);

		/// <summary>
		/// Both colors are uint OLE_COLORs in COLORREF layout. For example, RGB(0, 0, 255) is
		/// 0x00FF0000, because blue sits in the third byte.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(68)]
		public virtual extern int SetZoomWindowColors([ComAliasName("stdole.OLE_COLOR")] uint crBorder, [ComAliasName("stdole.OLE_COLOR")] uint crFill, int ltBorder);

		[DispId(69)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int CloseFile();

		[DispId(70)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int CheckFile([MarshalAs(UnmanagedType.BStr)] string pFileName);

		[DispId(71)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int SetDefaultPaperSize(double PaperWidth, double PaperHeight);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(72)]
		public virtual extern int AddCompareDocument([MarshalAs(UnmanagedType.BStr)] string pFileName);

		[DispId(73)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int CloseCompareDocument();

		/// <summary>
		/// The three bools cross as VARIANT_BOOL, -1 for true and 0 for false, while the three ints
		/// pass through unchanged.
		/// </summary>
		[DispId(76)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GerberSetFormat(bool bIncremental, int lPreceeding, int lSucceeding, int lUnits, bool bLeading, bool bTrailing);

		[DispId(77)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GerberLoadAperture([MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Five positional ints with no enum or struct, so argument order is the only thing that
		/// keeps aperture number, shape, sizes and hole size apart.
		/// </summary>
		[DispId(79)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GerberDefineAperture(int lApertureNo, int lShape, int lSizeX, int lSizeY, int lHoleSize);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(80)]
		public virtual extern bool SaveCompareResult([MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] string bstrFormat, double dScale, int lExportDPI);

		[DispId(81)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GerberSetColors([ComAliasName("stdole.OLE_COLOR")] uint crFlashColor, [ComAliasName("stdole.OLE_COLOR")] uint crTrackColor);

		[DispId(-552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void AboutBox();

		[DispId(82)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int LoadFromStream([MarshalAs(UnmanagedType.Struct)] object InputStream);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(83)]
		public virtual extern int CheckFileFormat([MarshalAs(UnmanagedType.BStr)] string pFileName);

		/// <summary>
		/// PrintType has no enum, so any 32-bit value is forwarded as it stands; PrintDC is
		/// narrowed to 32 bits like the other OLE_HANDLE parameters.
		/// </summary>
		[DispId(84)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PrintToDC([ComAliasName("stdole.OLE_HANDLE")] int PrintDC, int PrintType);

		[DispId(86)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int AddImagePosition([MarshalAs(UnmanagedType.BStr)] string bstrFileName, double Left, double Top, double Right, double Bottom);

		/// <summary>
		/// The text goes as a BSTR, followed by three int settings and a left, top, right, bottom
		/// box of doubles, in the same box order as AddImagePosition.
		/// </summary>
		[DispId(87)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int AddQRImage([MarshalAs(UnmanagedType.BStr)] string bstrText, int QrSize, int Margin, int QrLevel, double Left, double Top, double Right, double Bottom);

		/// <summary>
		/// The two strings come first, the text to replace and then the image file name, followed
		/// by the width and height as doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(88)]
		public virtual extern int AddImagePlaceholder([MarshalAs(UnmanagedType.BStr)] string bstrReplaceText, [MarshalAs(UnmanagedType.BStr)] string bstrImageFileName, double Width, double Height);

		/// <summary>
		/// One page number goes in, and four ints come out through ref alongside the int result.
		/// </summary>
		[DispId(89)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetRasterInfo(int lPageNumber, ref int plPixelWidth, ref int plPixelHeight, ref int plDPIx, ref int plDPIy);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(93)]
		public virtual extern int MarkupAddFromFile([MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The action goes in as an enum value. GetMouseAction at DispId 120 uses a plain int ref
		/// instead, so a value from it must be cast to enumMouseAction before it is compared.
		/// </summary>
		[DispId(94)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int SetMouseAction(enumMouseAction Action);

		[DispId(95)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MarkupDrawElement(int ElementType);

		/// <summary>
		/// FormatType is a raw int; no enum limits it in this declaration.
		/// </summary>
		[DispId(99)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MarkupSave([MarshalAs(UnmanagedType.BStr)] string bstrFileName, int FormatType);

		/// <summary>
		/// AllChanges is an int, not a bool, so the exact number passed reaches the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(102)]
		public virtual extern int MarkupUndo(int AllChanges);

		/// <summary>
		/// The markup is passed as one XML BSTR. MarkupCreateFromXMLEx at DispId 195 takes the same
		/// input and adds a ref Handle output.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(105)]
		public virtual extern int MarkupCreateFromXML([MarshalAs(UnmanagedType.BStr)] string bstrXML);

		[DispId(107)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int SetIdleImage([MarshalAs(UnmanagedType.BStr)] string ImageFileName);

		/// <summary>
		/// LayerColor is a uint OLE_COLOR and LayerState an int. The add, get and set layer calls
		/// share this pairing, while the variants ending in 2 use int for the color.
		/// </summary>
		[DispId(109)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MarkupAddLayer([MarshalAs(UnmanagedType.BStr)] string LayerName, [ComAliasName("stdole.OLE_COLOR")] uint LayerColor, int LayerState);

		/// <summary>
		/// Name, color and state all come back through ref; the name is rebuilt as a new managed
		/// string from the BSTR the control leaves.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(110)]
		public virtual extern int MarkupGetLayerInfo(int Layer, [MarshalAs(UnmanagedType.BStr)] ref string LayerName, [ComAliasName("stdole.OLE_COLOR")] ref uint LayerColor, ref int LayerState);

		[DispId(112)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MarkupDeleteLayer([MarshalAs(UnmanagedType.BStr)] string LayerName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(114)]
		public virtual extern int MarkupGetElementHandle(int ElementIndex, ref int ElementHandle);

		/// <summary>
		/// Thirteen positional arguments. The clip rectangle is four ints and mirror and flip are
		/// VARIANT_BOOLs, so a misplaced int or bool compiles silently.
		/// </summary>
		[DispId(115)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int DrawToDC([ComAliasName("stdole.OLE_HANDLE")] int hDC, double dScale, int lPage, double dRotation, int lOffsetX, int lOffsetY, int lClipX1, int lClipY1, int lClipX2, int lClipY2, [ComAliasName("stdole.OLE_COLOR")] uint crBackColor, bool bMirror, bool bFlip);

		/// <summary>
		/// hDC is narrowed to 32 bits like the other OLE_HANDLE parameters, and five layout ints
		/// follow it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(117)]
		public virtual extern int PrintMultiPageOnSheet([ComAliasName("stdole.OLE_HANDLE")] int hDC, int lOptions, int lHorzPages, int lVertPages, int lFromPage, int lPages);

		/// <summary>
		/// Both results come back by ref as plain ints, with no enum typing.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetMarkupDrawState(ref int Mode, ref int ElementType);

		[DispId(120)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetMouseAction(ref int Action);

		/// <summary>
		/// Three outputs come back by ref: a BSTR name, an int state and a uint OLE_COLOR.
		/// GetVectorLayerState below returns only the state.
		/// </summary>
		[DispId(125)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetVectorLayerInformation(int lLayer, [MarshalAs(UnmanagedType.BStr)] ref string pLayerName, ref int lState, [ComAliasName("stdole.OLE_COLOR")] ref uint crColor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(126)]
		public virtual extern int GetVectorLayerState(int lLayer, ref int lState);

		/// <summary>
		/// Mirrors GetVectorLayerState, with the state passed by value instead of by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(127)]
		public virtual extern int SetVectorLayerState(int lLayer, int lState);

		/// <summary>
		/// The view name and its four double coordinates all come back through ref for the given
		/// index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(129)]
		public virtual extern int GetNamedView(int lView, [MarshalAs(UnmanagedType.BStr)] ref string bstrViewName, ref double x1, ref double y1, ref double x2, ref double y2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(130)]
		public virtual extern int ForceRedraw();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(132)]
		public virtual extern int PDFReaderUnlock([MarshalAs(UnmanagedType.BStr)] string LicenseKey);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(133)]
		public virtual extern int MarkupDefaultFont([MarshalAs(UnmanagedType.BStr)] string FaceName, int Height, int Weight, int CharSet);

		[DispId(134)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MarkupMeasureDefaults(int lUnitType, int Digits);

		/// <summary>
		/// BitsPerPixel and dpi are both int, so only their position tells them apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(136)]
		public virtual extern int LoadPDFFile([MarshalAs(UnmanagedType.BStr)] string FileName, int LoadFormat, int BitsPerPixel, int dpi);

		/// <summary>
		/// Angle is an in/out double, and the caller's variable is overwritten with the value the
		/// control stores.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(137)]
		public virtual extern int GetDeskewAngle(int Page, ref double Angle);

		[DispId(138)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int DeskewImage(int Page, double Angle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(139)]
		public virtual extern int MarkupGetElementInfo(int Handle, ref int EntityType, ref int Layer, ref int Page, ref DateTime TimeModified, [MarshalAs(UnmanagedType.BStr)] ref string ModifiedBy);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(140)]
		public virtual extern int MarkupDeleteElement(int Handle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(142)]
		public virtual extern int RasterUndo(int Page);

		/// <summary>
		/// Area and Length both come back by ref as doubles for the one element handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(148)]
		public virtual extern int MarkupGetDimensions(int Handle, ref double Area, ref double Length);

		[DispId(150)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetMeasurePnt(int Index, ref double x, ref double y);

		/// <summary>
		/// ParentWindow is declared as a plain int with no OLE_HANDLE alias.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(153)]
		public virtual extern int MarkupShowLayerDialog(int ParentWindow);

		/// <summary>
		/// Horizontal crosses as VARIANT_BOOL.
		/// </summary>
		[DispId(156)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MergeFile([MarshalAs(UnmanagedType.BStr)] string FileName, bool Horizontal);

		[DispId(157)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PDFExportToCAD([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string Format, int Page);

		/// <summary>
		/// The colors come back as uint OLE_COLORs, and Transparent is a ref bool marshaled as
		/// VARIANT_BOOL in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(158)]
		public virtual extern int MarkupGetElementAttributes(int Handle, [ComAliasName("stdole.OLE_COLOR")] ref uint DrawColor, [ComAliasName("stdole.OLE_COLOR")] ref uint FillColor, ref int FillType, ref double Width, ref int Style, ref bool Transparent);

		/// <summary>
		/// Takes the same six values as MarkupGetElementAttributes, by value and in the same order,
		/// so values read from that call can be passed straight back here.
		/// </summary>
		[DispId(159)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MarkupSetElementAttributes(int Handle, [ComAliasName("stdole.OLE_COLOR")] uint DrawColor, [ComAliasName("stdole.OLE_COLOR")] uint FillColor, int FillType, double Width, int Style, bool Transparent);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(160)]
		public virtual extern int SetPDFRasterLoadSettings(int BitsPerPixel, int DotsPerInch);

		[DispId(161)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MarkupDimLineSettings([MarshalAs(UnmanagedType.BStr)] string FontName, double FontHeight, int FontWeight, double TermSize, int TermType, double TextOffset, double Extension, double Offset);

		[DispId(162)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MarkupSetElementInfo(int Handle, int Page, int Layer);

		/// <summary>
		/// SpecialName marks the get_ and set_ pair as accessors, and the shared DispId 163 makes
		/// them one property indexed by Handle through IDispatch. C# still calls them by their
		/// method names.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(163)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MarkupElementText(int Handle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(163)]
		public virtual extern void set_MarkupElementText(int Handle, [MarshalAs(UnmanagedType.BStr)] string value);

		/// <summary>
		/// A layer state property indexed by layer number instead of element handle; the setter's
		/// value comes after the index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(164)]
		public virtual extern int get_MarkupLayerState(int Layer);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(164)]
		public virtual extern void set_MarkupLayerState(int Layer, int value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(165)]
		public virtual extern int MarkupSetLayerInfo(int Layer, [MarshalAs(UnmanagedType.BStr)] string LayerName, [ComAliasName("stdole.OLE_COLOR")] uint LayerColor, int LayerState);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(166)]
		public virtual extern int SetPDFResourcePath([MarshalAs(UnmanagedType.BStr)] string ResourcePath);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(167)]
		public virtual extern int SetTranslationFile([MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Only the getter exists for DispId 169, so there is no set_PrinterName to call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(169)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PrinterName(int Index);

		[DispId(170)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int SetPrintPaperSize(int nSize, int nOrientation);

		[DispId(171)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int SetPrintCopies(int Copies);

		/// <summary>
		/// View and Edit go as VARIANT_BOOLs, and the two passwords go as BSTRs copied for the
		/// duration of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(172)]
		public virtual extern int MarkupLayerProtection(int Layer, bool View, bool Edit, [MarshalAs(UnmanagedType.BStr)] string ViewPassword, [MarshalAs(UnmanagedType.BStr)] string EditPassword);

		[DispId(173)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MarkupMenuDisableItem(int Command);

		[DispId(175)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int SetConfigValue(int ID, int Value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(176)]
		public virtual extern int MarkupCounterSettings(int ShapeType, double ShapeSize, [MarshalAs(UnmanagedType.BStr)] string CounterLabel);

		[DispId(177)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MarkupMeasureFont([MarshalAs(UnmanagedType.BStr)] string FaceName, int FontHeight, int FontWeight, int CharSet);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(180)]
		public virtual extern int ShowToolWindow(int x, int y, [MarshalAs(UnmanagedType.BStr)] string MessageText, int TimeOut);

		/// <summary>
		/// Takes no arguments and returns nothing, so only an exception can report a problem.
		/// </summary>
		[DispId(181)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void HideToolWindow();

		/// <summary>
		/// The getter's return carries only the OLE_COLOR alias; a uint marshals as a 4-byte value
		/// by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(183)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint get_MarkupLayerColor(int Layer);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(183)]
		public virtual extern void set_MarkupLayerColor(int Layer, [ComAliasName("stdole.OLE_COLOR")] uint value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(184)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MarkupElementName(int Handle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(184)]
		public virtual extern void set_MarkupElementName(int Handle, [MarshalAs(UnmanagedType.BStr)] string value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(185)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MarkupElementGroup(int Handle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(185)]
		public virtual extern void set_MarkupElementGroup(int Handle, [MarshalAs(UnmanagedType.BStr)] string value);

		[DispId(186)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MarkupDeleteLayerNumber(int LayerNumber);

		/// <summary>
		/// Has the same outputs as MarkupGetElementAttributes, except both colors are signed ints.
		/// A value such as 0x80000005 therefore reads as -2147483643.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(187)]
		public virtual extern int MarkupGetElementAttributes2(int Handle, ref int DrawColor, ref int FillColor, ref int FillType, ref double Width, ref int Style, ref bool Transparent);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(188)]
		public virtual extern int MarkupGetLayerInfo2(int Layer, [MarshalAs(UnmanagedType.BStr)] ref string LayerName, ref int LayerColor, ref int LayerState);

		/// <summary>
		/// FileList and LayerNameList are each a single BSTR, so any list structure inside them is
		/// handled by the control, not here.
		/// </summary>
		[DispId(190)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MergeFilesToLayers([MarshalAs(UnmanagedType.BStr)] string FileList, [MarshalAs(UnmanagedType.BStr)] string LayerNameList, double Scale, double Rotation, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format);

		/// <summary>
		/// Opacity is a double property indexed by element handle, with get and set sharing DispId
		/// 191.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(191)]
		public virtual extern double get_MarkupElementOpacity(int Handle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(191)]
		public virtual extern void set_MarkupElementOpacity(int Handle, double value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(192)]
		public virtual extern int MarkupGetPosition(int Handle, ref double x1, ref double y1, ref double x2, ref double y2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(193)]
		public virtual extern int MarkupSetPosition(int Handle, double x1, double y1, double x2, double y2);

		/// <summary>
		/// Handle is the only output beyond what MarkupCreateFromXML provides.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(195)]
		public virtual extern int MarkupCreateFromXMLEx([MarshalAs(UnmanagedType.BStr)] string bstrXML, ref int Handle);

		/// <summary>
		/// Enable crosses as VARIANT_BOOL and the color as a uint OLE_COLOR. MarkupGetElementBg
		/// returns the same pair through ref.
		/// </summary>
		[DispId(196)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MarkupSetElementBg(int Handle, bool Enable, [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(197)]
		public virtual extern int MarkupGetElementBg(int Handle, ref bool bEnabled, [ComAliasName("stdole.OLE_COLOR")] ref uint BackgroundColor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(198)]
		public virtual extern int get_MarkupElementState(int Handle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(198)]
		public virtual extern void set_MarkupElementState(int Handle, int value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(199)]
		public virtual extern int get_MarkupElementPage(int Handle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(199)]
		public virtual extern void set_MarkupElementPage(int Handle, int value);

		/// <summary>
		/// ID picks the property by enum and Argument qualifies it. The setter takes Value by
		/// value, and GetPropertyLong below returns it by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(200)]
		public virtual extern int SetPropertyLong(enumProperty ID, int Argument, int Value);

		[DispId(201)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPropertyLong(enumProperty ID, int Argument, ref int Value);

		[DispId(202)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MarkupCreatePictureFromStream([MarshalAs(UnmanagedType.Struct)] object InputStream, double x1, double y1, double x2, double y2, [MarshalAs(UnmanagedType.BStr)] string ID, ref int Handle);

		[DispId(203)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int MarkupSetLayerInfo2(int Layer, [MarshalAs(UnmanagedType.BStr)] string LayerName, int LayerColor, int LayerState);

		/// <summary>
		/// Thumbnail is passed by ref, so the control can supply a StdPicture, which the runtime
		/// wraps for the caller.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPageThumbnail(int Page, int Width, int Height, int BitsPerPixel, int Flags, [MarshalAs(UnmanagedType.Interface)] ref StdPicture Thumbnail);

		/// <summary>
		/// Two OLE_COLORs, a font name BSTR and four font ints follow in order; FontItalic is an
		/// int rather than a bool.
		/// </summary>
		[DispId(205)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int SetToolWindowStyle([ComAliasName("stdole.OLE_COLOR")] uint BackColor, [ComAliasName("stdole.OLE_COLOR")] uint TextColor, [MarshalAs(UnmanagedType.BStr)] string FontName, int FontSize, int CharSet, int FontWeight, int FontItalic);

		/// <summary>
		/// The calls at DispIds 206 to 209 keep no state on the managed side between them; anything
		/// carried from one call to the next is held by the native object.
		/// </summary>
		[DispId(206)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PDFMergeInit();

		[DispId(207)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PDFMergeAddFile([MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(208)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PDFMergeAddFileEx([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string PageInformation);

		[DispId(209)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PDFMergeClose([MarshalAs(UnmanagedType.BStr)] string PDFOutputName);

		/// <summary>
		/// The three strings are each copied into their own BSTR, and PagesPerFile goes as a plain
		/// int.
		/// </summary>
		[DispId(210)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int PDFSplit([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFolder, [MarshalAs(UnmanagedType.BStr)] string FileLabel, int PagesPerFile);

		/// <summary>
		/// The two password strings are copied into temporary BSTRs, which the marshaler frees
		/// after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(211)]
		public virtual extern int PDFEncrypt([MarshalAs(UnmanagedType.BStr)] string OriginalFile, [MarshalAs(UnmanagedType.BStr)] string EncryptedFile, [MarshalAs(UnmanagedType.BStr)] string OpenPassword, [MarshalAs(UnmanagedType.BStr)] string OwnerPassword, int Restrictions);

		/// <summary>
		/// Returns the four rectangle values through ref with an int result, whereas SetViewRect
		/// takes them by value and returns bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(212)]
		public virtual extern int GetViewRect(ref int x1, ref int y1, ref int x2, ref int y2);

		/// <summary>
		/// The last indexed property pair, DispId 213, keyed by element handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(213)]
		public virtual extern int get_MarkupElementLock(int Handle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(213)]
		public virtual extern void set_MarkupElementLock(int Handle, int value);

		/// <summary>
		/// Each event is extern with a runtime-supplied add and remove. Attaching a handler with +=
		/// connects a sink to the control's connection point for _DScviewerEvents, and -= removes
		/// it. Every event below follows this same pattern.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_MouseMoveEventHandler MouseMove;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_ProgressEventHandler Progress;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_MouseDownEventHandler MouseDown;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_MouseUpEventHandler MouseUp;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_KeyDownEventHandler KeyDown;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_KeyUpEventHandler KeyUp;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_AfterPrintEventHandler AfterPrint;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_NewElementCreatedEventHandler NewElementCreated;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_CalibrationCompleteEventHandler CalibrationComplete;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_ElementDeletedEventHandler ElementDeleted;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_MeasureCompleteEventHandler MeasureComplete;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_MeasuredValueEventHandler MeasuredValue;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_CounterCompletedEventHandler CounterCompleted;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_FileOpenPasswordEventHandler FileOpenPassword;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_MarkupMouseHoverEventHandler MarkupMouseHover;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_DeleteElementConfirmEventHandler DeleteElementConfirm;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_ElementModifiedEventHandler ElementModified;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_ZoomChangedEventHandler ZoomChanged;

		/// <summary>
		/// Last event. As with the others, the runtime does the connection work on both += and -=.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event _DScviewerEvents_FileLoadCompleteEventHandler FileLoadComplete;
	}
}
