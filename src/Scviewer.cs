/*
 * Declares the managed view of the viewer control's dual COM interface, so .NET code can call each
 * native method either through the vtable or by DispId through IDispatch. Arguments are converted
 * at the boundary: strings become BSTRs, bool becomes VARIANT_BOOL, OLE_COLOR values travel as
 * unsigned 32-bit integers, handles as 32-bit values, and ref parameters carry values back from
 * the control. No member here preserves its signature, so a failing HRESULT from the control is
 * raised as a COMException, and the declared return type is the method's retval. ScviewerClass
 * implements this interface with extern members of the same signatures, so a change to one
 * declaration has to be made in both.
 */
using System;
using System.Runtime.InteropServices;
using stdole;
namespace SCVIEWERLib
{
	/// <summary>
	/// FDual makes the same methods reachable through the vtable and through IDispatch, and
	/// FNonExtensible tells late-bound clients that no members exist beyond those listed. The Guid
	/// is the interface ID used for QueryInterface. In a dual interface, vtable slots follow
	/// declaration order after the three IUnknown and four IDispatch methods. LoadFile therefore
	/// sits in zero-based slot 7 and SetZoomType in slot 8. Inserting, removing or reordering a
	/// member shifts every later slot and sends vtable calls to the wrong native method.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("FC11B8D6-54AD-46E2-95BC-6D7E2D4C5F67")]
	[ComImport]
	public interface Scviewer
	{
		/// <summary>
		/// DispIds start at 35 and are not contiguous; 60 is out of sequence and 74 and 75 are
		/// absent. Late-bound callers find members only by these numbers. A null string reaches the
		/// control as a null BSTR.
		/// </summary>
		[DispId(35)]
		int LoadFile([MarshalAs(UnmanagedType.BStr)] string pFileName);

		/// <summary>
		/// The enum crosses as its numeric value, and the marshaler does not check it, so a value
		/// outside the named members is passed on unchanged.
		/// </summary>
		[DispId(36)]
		int SetZoomType(enumZoomType nZoomType);

		[DispId(37)]
		int GetNumPages();

		/// <summary>
		/// The bool retval arrives as VARIANT_BOOL: 0 becomes false and any other value, normally
		/// -1, becomes true. When the HRESULT fails, an exception is thrown instead of a value
		/// being returned.
		/// </summary>
		[DispId(38)]
		bool SetPanPosition(int nPosX, int nPosY);

		[DispId(39)]
		bool SetViewRect(int x1, int y1, int x2, int y2);

		[DispId(40)]
		bool SetPenState(int nPen, int bState);

		/// <summary>
		/// plState goes in and out. C# requires it to be assigned before the call, its current
		/// value is sent to the control, and the control's value replaces it on return.
		/// </summary>
		[DispId(41)]
		bool GetPenState(int lPen, ref int plState);

		[DispId(42)]
		bool GetFileExtent(ref int plWidth, ref int plHeight);

		[DispId(43)]
		bool GetRotatedFileExtent(ref int plWidth, ref int plHeight);

		[DispId(44)]
		int GetNumPens();

		[DispId(45)]
		int EnumeratePen(int lIndex);

		[DispId(46)]
		bool CopyToClipBoard(int x1, int y1, int x2, int y2);

		[DispId(47)]
		bool Print();

		/// <summary>
		/// Input coordinates go by value and the converted pair comes back through the two ref
		/// parameters; WorldToScreen below has the same shape with the screen and world pairs
		/// swapped.
		/// </summary>
		[DispId(48)]
		bool ScreenToWorld(int lScreenX, int lScreenY, ref int lWorldX, ref int lWorldY);

		[DispId(49)]
		bool WorldToScreen(int lWorldX, int lWorldY, ref int lScreenX, ref int lScreenY);

		[DispId(50)]
		bool SetSerialNumber([MarshalAs(UnmanagedType.BStr)] string szSerialNumber);

		[DispId(51)]
		bool PrintDisplay();

		/// <summary>
		/// Each of the three strings gets its own BSTR, allocated for the call and freed by the
		/// marshaler after it returns.
		/// </summary>
		[DispId(52)]
		bool SelectPrinter([MarshalAs(UnmanagedType.BStr)] string szDriverName, [MarshalAs(UnmanagedType.BStr)] string szPrinterName, [MarshalAs(UnmanagedType.BStr)] string szPortName);

		[DispId(53)]
		bool Export([MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] string bstrFormat, double dScale, int lBitsPixel, int lDPI);

		/// <summary>
		/// crColor is a signed int here, while most color parameters in this interface are uint
		/// OLE_COLORs. The bits are identical, but a value with the high bit set reads differently.
		/// For example, 0x8000000F is -2147483633 as int and 2147483663 as uint, so converting
		/// between the two needs an unchecked cast.
		/// </summary>
		[DispId(54)]
		bool SetPenTableEntry(int lPen, double dWidth, int crColor, int lStyle);

		[DispId(55)]
		bool GetPenTableEntry(int lPen, ref double pdWidth, ref int pcrColor, ref int plStyle);

		[DispId(56)]
		bool LoadPenTable([MarshalAs(UnmanagedType.BStr)] string lpFileName);

		[DispId(57)]
		int GetResolution();

		[DispId(58)]
		bool GetPanPosition(ref int plPosX, ref int plPosY);

		[DispId(59)]
		bool PrintPoster();

		[DispId(61)]
		bool GetVersion(ref int plMajor, ref int plMinor, ref int plBuild);

		[DispId(62)]
		bool LoadFromString([MarshalAs(UnmanagedType.BStr)] string bstrHPGL);

		[DispId(63)]
		bool SetLicenseOwner([MarshalAs(UnmanagedType.BStr)] string bstrLicensee);

		[DispId(64)]
		bool SetMetaFileDPI(int dpi);

		/// <summary>
		/// DispId 60 is declared after 64. For a dual interface, the declaration position fixes the
		/// vtable slot, not the DispId, so this member must stay where it is despite its number.
		/// </summary>
		[DispId(60)]
		int GetPaperSize(ref double pdW, ref double pdH);

		[DispId(65)]
		int ExportExtents([MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] string bstrFormat, double dWidth, double dHeight, double dScale, int lBitsPixel, int lDPI);

		[DispId(66)]
		int GetOriginalRotation();

		/// <summary>
		/// hCursor is an OLE_HANDLE marshaled as a 4-byte unsigned value, so the handle must be
		/// narrowed to a 32-bit int before the call.
		/// </summary>
		[DispId(67)]
		int SetUserCursor(enumCursorType lCursorType, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_HANDLE")] int hCursor);

		/// <summary>
		/// OLE_COLOR uses COLORREF byte order with red in the low byte, so RGB(255, 128, 0) is
		/// 0x000080FF, or 33023. A high byte of 0x80 marks a system color index instead, and the
		/// uint type keeps such values positive.
		/// </summary>
		[DispId(68)]
		int SetZoomWindowColors([MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] uint crBorder, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] uint crFill, int ltBorder);

		[DispId(69)]
		int CloseFile();

		[DispId(70)]
		int CheckFile([MarshalAs(UnmanagedType.BStr)] string pFileName);

		[DispId(71)]
		int SetDefaultPaperSize(double PaperWidth, double PaperHeight);

		[DispId(72)]
		int AddCompareDocument([MarshalAs(UnmanagedType.BStr)] string pFileName);

		[DispId(73)]
		int CloseCompareDocument();

		[DispId(76)]
		int GerberSetFormat(bool bIncremental, int lPreceeding, int lSucceeding, int lUnits, bool bLeading, bool bTrailing);

		[DispId(77)]
		int GerberLoadAperture([MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(79)]
		int GerberDefineAperture(int lApertureNo, int lShape, int lSizeX, int lSizeY, int lHoleSize);

		[DispId(80)]
		bool SaveCompareResult([MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] string bstrFormat, double dScale, int lExportDPI);

		[DispId(81)]
		int GerberSetColors([MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] uint crFlashColor, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] uint crTrackColor);

		/// <summary>
		/// -552 is the standard DISPID_ABOUTBOX that containers call to show a control's About box.
		/// The method is void, so a failure can only surface as an exception.
		/// </summary>
		[DispId(-552)]
		void AboutBox();

		/// <summary>
		/// InputStream is handed over as its IUnknown pointer, in one direction only; a managed
		/// object is exposed to the control through a COM callable wrapper.
		/// </summary>
		[DispId(82)]
		int LoadFromStream([MarshalAs(UnmanagedType.IUnknown)] [In] object InputStream);

		[DispId(83)]
		int CheckFileFormat([MarshalAs(UnmanagedType.BStr)] string pFileName);

		[DispId(84)]
		int PrintToDC([MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_HANDLE")] int PrintDC, int PrintType);

		[DispId(86)]
		int AddImagePosition([MarshalAs(UnmanagedType.BStr)] string bstrFileName, double Left, double Top, double Right, double Bottom);

		[DispId(87)]
		int AddQRImage([MarshalAs(UnmanagedType.BStr)] string bstrText, int QrSize, int Margin, int QrLevel, double Left, double Top, double Right, double Bottom);

		[DispId(88)]
		int AddImagePlaceholder([MarshalAs(UnmanagedType.BStr)] string bstrReplaceText, [MarshalAs(UnmanagedType.BStr)] string bstrImageFileName, double Width, double Height);

		[DispId(89)]
		int GetRasterInfo(int lPageNumber, ref int plPixelWidth, ref int plPixelHeight, ref int plDPIx, ref int plDPIy);

		[DispId(93)]
		int MarkupAddFromFile([MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(94)]
		int SetMouseAction(enumMouseAction Action);

		[DispId(95)]
		int MarkupDrawElement(int ElementType);

		[DispId(99)]
		int MarkupSave([MarshalAs(UnmanagedType.BStr)] string bstrFileName, int FormatType);

		[DispId(102)]
		int MarkupUndo(int AllChanges);

		[DispId(105)]
		int MarkupCreateFromXML([MarshalAs(UnmanagedType.BStr)] string bstrXML);

		[DispId(107)]
		int SetIdleImage([MarshalAs(UnmanagedType.BStr)] string ImageFileName);

		[DispId(109)]
		int MarkupAddLayer([MarshalAs(UnmanagedType.BStr)] string LayerName, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] uint LayerColor, int LayerState);

		/// <summary>
		/// LayerName is an in/out BSTR. The current string is copied into a BSTR for the call, and
		/// a new managed string is built from whatever the control leaves there.
		/// </summary>
		[DispId(110)]
		int MarkupGetLayerInfo(int Layer, [MarshalAs(UnmanagedType.BStr)] ref string LayerName, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] ref uint LayerColor, ref int LayerState);

		[DispId(112)]
		int MarkupDeleteLayer([MarshalAs(UnmanagedType.BStr)] string LayerName);

		[DispId(114)]
		int MarkupGetElementHandle(int ElementIndex, ref int ElementHandle);

		/// <summary>
		/// Thirteen positional arguments with no grouping. The clip corners are four separate ints,
		/// and mirror and flip are adjacent bools, so swapping two arguments of the same type
		/// compiles without warning.
		/// </summary>
		[DispId(115)]
		int DrawToDC([MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_HANDLE")] int hDC, double dScale, int lPage, double dRotation, int lOffsetX, int lOffsetY, int lClipX1, int lClipY1, int lClipX2, int lClipY2, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] uint crBackColor, bool bMirror, bool bFlip);

		[DispId(117)]
		int PrintMultiPageOnSheet([MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_HANDLE")] int hDC, int lOptions, int lHorzPages, int lVertPages, int lFromPage, int lPages);

		[DispId(119)]
		int GetMarkupDrawState(ref int Mode, ref int ElementType);

		[DispId(120)]
		int GetMouseAction(ref int Action);

		[DispId(125)]
		int GetVectorLayerInformation(int lLayer, [MarshalAs(UnmanagedType.BStr)] ref string pLayerName, ref int lState, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] ref uint crColor);

		[DispId(126)]
		int GetVectorLayerState(int lLayer, ref int lState);

		[DispId(127)]
		int SetVectorLayerState(int lLayer, int lState);

		[DispId(129)]
		int GetNamedView(int lView, [MarshalAs(UnmanagedType.BStr)] ref string bstrViewName, ref double x1, ref double y1, ref double x2, ref double y2);

		[DispId(130)]
		int ForceRedraw();

		[DispId(132)]
		int PDFReaderUnlock([MarshalAs(UnmanagedType.BStr)] string LicenseKey);

		[DispId(133)]
		int MarkupDefaultFont([MarshalAs(UnmanagedType.BStr)] string FaceName, int Height, int Weight, int CharSet);

		[DispId(134)]
		int MarkupMeasureDefaults(int lUnitType, int Digits);

		[DispId(136)]
		int LoadPDFFile([MarshalAs(UnmanagedType.BStr)] string FileName, int LoadFormat, int BitsPerPixel, int dpi);

		[DispId(137)]
		int GetDeskewAngle(int Page, ref double Angle);

		[DispId(138)]
		int DeskewImage(int Page, double Angle);

		[DispId(139)]
		int MarkupGetElementInfo(int Handle, ref int EntityType, ref int Layer, ref int Page, [MarshalAs(UnmanagedType.Struct)] ref DateTime TimeModified, [MarshalAs(UnmanagedType.BStr)] ref string ModifiedBy);

		[DispId(140)]
		int MarkupDeleteElement(int Handle);

		[DispId(142)]
		int RasterUndo(int Page);

		[DispId(148)]
		int MarkupGetDimensions(int Handle, ref double Area, ref double Length);

		[DispId(150)]
		int GetMeasurePnt(int Index, ref double x, ref double y);

		[DispId(153)]
		int MarkupShowLayerDialog(int ParentWindow);

		[DispId(156)]
		int MergeFile([MarshalAs(UnmanagedType.BStr)] string FileName, bool Horizontal);

		[DispId(157)]
		int PDFExportToCAD([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string Format, int Page);

		[DispId(158)]
		int MarkupGetElementAttributes(int Handle, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] ref uint DrawColor, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] ref uint FillColor, ref int FillType, ref double Width, ref int Style, ref bool Transparent);

		[DispId(159)]
		int MarkupSetElementAttributes(int Handle, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] uint DrawColor, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] uint FillColor, int FillType, double Width, int Style, bool Transparent);

		[DispId(160)]
		int SetPDFRasterLoadSettings(int BitsPerPixel, int DotsPerInch);

		[DispId(161)]
		int MarkupDimLineSettings([MarshalAs(UnmanagedType.BStr)] string FontName, double FontHeight, int FontWeight, double TermSize, int TermType, double TextOffset, double Extension, double Offset);

		[DispId(162)]
		int MarkupSetElementInfo(int Handle, int Page, int Layer);

		/// <summary>
		/// get_ and set_ share DispId 163, so through IDispatch they form the get and put halves of
		/// one property indexed by Handle. From C# they are ordinary methods called by these names.
		/// </summary>
		[DispId(163)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MarkupElementText(int Handle);

		[DispId(163)]
		void set_MarkupElementText(int Handle, [MarshalAs(UnmanagedType.BStr)] string value);

		[DispId(164)]
		int get_MarkupLayerState(int Layer);

		[DispId(164)]
		void set_MarkupLayerState(int Layer, int value);

		[DispId(165)]
		int MarkupSetLayerInfo(int Layer, [MarshalAs(UnmanagedType.BStr)] string LayerName, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] uint LayerColor, int LayerState);

		[DispId(166)]
		int SetPDFResourcePath([MarshalAs(UnmanagedType.BStr)] string ResourcePath);

		[DispId(167)]
		int SetTranslationFile([MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(169)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PrinterName(int Index);

		[DispId(170)]
		int SetPrintPaperSize(int nSize, int nOrientation);

		[DispId(171)]
		int SetPrintCopies(int Copies);

		[DispId(172)]
		int MarkupLayerProtection(int Layer, bool View, bool Edit, [MarshalAs(UnmanagedType.BStr)] string ViewPassword, [MarshalAs(UnmanagedType.BStr)] string EditPassword);

		[DispId(173)]
		int MarkupMenuDisableItem(int Command);

		[DispId(175)]
		int SetConfigValue(int ID, int Value);

		[DispId(176)]
		int MarkupCounterSettings(int ShapeType, double ShapeSize, [MarshalAs(UnmanagedType.BStr)] string CounterLabel);

		[DispId(177)]
		int MarkupMeasureFont([MarshalAs(UnmanagedType.BStr)] string FaceName, int FontHeight, int FontWeight, int CharSet);

		[DispId(180)]
		int ShowToolWindow(int x, int y, [MarshalAs(UnmanagedType.BStr)] string MessageText, int TimeOut);

		[DispId(181)]
		void HideToolWindow();

		/// <summary>
		/// The getter returns the OLE_COLOR as uint with no MarshalAs, which is already the default
		/// 4-byte mapping for uint.
		/// </summary>
		[DispId(183)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_MarkupLayerColor(int Layer);

		[DispId(183)]
		void set_MarkupLayerColor(int Layer, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] uint value);

		[DispId(184)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MarkupElementName(int Handle);

		[DispId(184)]
		void set_MarkupElementName(int Handle, [MarshalAs(UnmanagedType.BStr)] string value);

		[DispId(185)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_MarkupElementGroup(int Handle);

		[DispId(185)]
		void set_MarkupElementGroup(int Handle, [MarshalAs(UnmanagedType.BStr)] string value);

		[DispId(186)]
		int MarkupDeleteLayerNumber(int LayerNumber);

		/// <summary>
		/// Unlike MarkupGetElementAttributes, both colors come back as signed ints here, so a color
		/// with the high bit set reads as negative.
		/// </summary>
		[DispId(187)]
		int MarkupGetElementAttributes2(int Handle, ref int DrawColor, ref int FillColor, ref int FillType, ref double Width, ref int Style, ref bool Transparent);

		[DispId(188)]
		int MarkupGetLayerInfo2(int Layer, [MarshalAs(UnmanagedType.BStr)] ref string LayerName, ref int LayerColor, ref int LayerState);

		[DispId(190)]
		int MergeFilesToLayers([MarshalAs(UnmanagedType.BStr)] string FileList, [MarshalAs(UnmanagedType.BStr)] string LayerNameList, double Scale, double Rotation, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format);

		[DispId(191)]
		double get_MarkupElementOpacity(int Handle);

		[DispId(191)]
		void set_MarkupElementOpacity(int Handle, double value);

		[DispId(192)]
		int MarkupGetPosition(int Handle, ref double x1, ref double y1, ref double x2, ref double y2);

		[DispId(193)]
		int MarkupSetPosition(int Handle, double x1, double y1, double x2, double y2);

		[DispId(195)]
		int MarkupCreateFromXMLEx([MarshalAs(UnmanagedType.BStr)] string bstrXML, ref int Handle);

		[DispId(196)]
		int MarkupSetElementBg(int Handle, bool Enable, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

		[DispId(197)]
		int MarkupGetElementBg(int Handle, ref bool bEnabled, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] ref uint BackgroundColor);

		[DispId(198)]
		int get_MarkupElementState(int Handle);

		[DispId(198)]
		void set_MarkupElementState(int Handle, int value);

		[DispId(199)]
		int get_MarkupElementPage(int Handle);

		[DispId(199)]
		void set_MarkupElementPage(int Handle, int value);

		/// <summary>
		/// ID selects the property through the enum and Argument qualifies it. The setter passes
		/// Value by value, and GetPropertyLong below returns it by ref.
		/// </summary>
		[DispId(200)]
		int SetPropertyLong(enumProperty ID, int Argument, int Value);

		[DispId(201)]
		int GetPropertyLong(enumProperty ID, int Argument, ref int Value);

		[DispId(202)]
		int MarkupCreatePictureFromStream([MarshalAs(UnmanagedType.IUnknown)] [In] object InputStream, double x1, double y1, double x2, double y2, [MarshalAs(UnmanagedType.BStr)] [In] string ID, ref int Handle);

		[DispId(203)]
		int MarkupSetLayerInfo2(int Layer, [MarshalAs(UnmanagedType.BStr)] string LayerName, int LayerColor, int LayerState);

		/// <summary>
		/// Thumbnail is an interface pointer passed by reference, so the control can return a
		/// StdPicture, which the runtime wraps in a runtime callable wrapper for the caller.
		/// </summary>
		[DispId(204)]
		int GetPageThumbnail(int Page, int Width, int Height, int BitsPerPixel, int Flags, [MarshalAs(UnmanagedType.Interface)] ref StdPicture Thumbnail);

		[DispId(205)]
		int SetToolWindowStyle([MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] uint BackColor, [MarshalAs(UnmanagedType.U4)] [ComAliasName("stdole.OLE_COLOR")] uint TextColor, [MarshalAs(UnmanagedType.BStr)] string FontName, int FontSize, int CharSet, int FontWeight, int FontItalic);

		[DispId(206)]
		int PDFMergeInit();

		[DispId(207)]
		int PDFMergeAddFile([MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(208)]
		int PDFMergeAddFileEx([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string PageInformation);

		[DispId(209)]
		int PDFMergeClose([MarshalAs(UnmanagedType.BStr)] string PDFOutputName);

		[DispId(210)]
		int PDFSplit([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFolder, [MarshalAs(UnmanagedType.BStr)] string FileLabel, int PagesPerFile);

		[DispId(211)]
		int PDFEncrypt([MarshalAs(UnmanagedType.BStr)] string OriginalFile, [MarshalAs(UnmanagedType.BStr)] string EncryptedFile, [MarshalAs(UnmanagedType.BStr)] string OpenPassword, [MarshalAs(UnmanagedType.BStr)] string OwnerPassword, int Restrictions);

		[DispId(212)]
		int GetViewRect(ref int x1, ref int y1, ref int x2, ref int y2);

		[DispId(213)]
		int get_MarkupElementLock(int Handle);

		/// <summary>
		/// Last member. New methods belong after it, because adding one anywhere else moves the
		/// vtable slots of every member that follows.
		/// </summary>
		[DispId(213)]
		void set_MarkupElementLock(int Handle, int value);
	}
}
