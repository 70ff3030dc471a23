/*
 * Declares the managed side of a COM dispatch interface in SCVIEWERLib, so .NET code can call into
 * a COM object that implements it. Every member has a runtime-supplied body: the CLR looks up the
 * member's DispId and calls IDispatch::Invoke on the object. Strings cross as BSTRs, numbers and
 * booleans as Automation values, and ref arguments are copied back once the call returns. No state
 * is kept on the managed side, so anything that links one call to the next, such as a loaded file,
 * markup element handles or a merge in progress, lives inside the COM object. Members are named
 * for file loading, viewing, printing, export, markup elements and layers, and PDF operations, and
 * indexed properties appear as get_/set_ method pairs that share one DispId.
 */
namespace SCVIEWERLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// ComImport tells the runtime no managed class implements this, so an instance comes from
    /// casting a COM object reference, which queries the object for the GUID below. Changing that
    /// GUID makes every such cast fail. Because the interface is IDispatch-based, calls are matched
    /// by DispId and not by position, so members can be reordered freely, but each DispId must
    /// match the object's. FHidden only hides the interface from type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("D4702A24-A9E2-11D3-88AF-8433F40DFF7A")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DScviewer
    {

        /// <summary>
        /// PreserveSig hands back the int the COM method produces exactly as received, so callers
        /// must inspect it themselves. The file name is marshaled as a BSTR that the marshaler
        /// allocates before Invoke and frees afterwards, so the callee must copy it if it keeps the
        /// name.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(35)]
        int LoadFile([MarshalAs(UnmanagedType.BStr)] string pFileName);

        /// <summary>
        /// An enum argument travels as its underlying integer. A value cast from an int that the
        /// enum does not define still reaches the COM object unchanged, with no check on the
        /// managed side.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(36)]
        int SetZoomType(enumZoomType nZoomType);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(37)]
        int GetNumPages();

        /// <summary>
        /// Like many members here, this one reports its outcome as a bool instead of an int.
        /// Callers need to branch on the returned value, because nothing converts a false result
        /// into an exception.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(38)]
        bool SetPanPosition(int nPosX, int nPosY);

        /// <summary>
        /// The four ints give two corner points in x1, y1, x2, y2 order. GetViewRect near the end
        /// of the interface writes four ints back through ref parameters in the same order, so a
        /// rectangle read there can be passed straight back here.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(39)]
        bool SetViewRect(int x1, int y1, int x2, int y2);

        /// <summary>
        /// bState is declared int, not bool, so any integer, not only 0 or 1, is forwarded as is.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        bool SetPenState(int nPen, int bState);

        /// <summary>
        /// A ref int is sent by reference inside the dispatch parameters, and whatever the COM
        /// object writes is copied back into the caller's variable after Invoke returns. C#
        /// requires that variable to be assigned before the call, so an initial value such as 0 is
        /// passed in and then overwritten on success.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(41)]
        bool GetPenState(int lPen, ref int plState);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(42)]
        bool GetFileExtent(ref int plWidth, ref int plHeight);

        /// <summary>
        /// Same shape as GetFileExtent: two ref ints filled by the callee plus a bool result. Keep
        /// the two calls distinct, because swapping them compiles without complaint.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(43)]
        bool GetRotatedFileExtent(ref int plWidth, ref int plHeight);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(44)]
        int GetNumPens();

        /// <summary>
        /// The declaration puts no bound on lIndex, and GetNumPens is a separate call. Any range
        /// check on the index happens inside the COM object, not here.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(45)]
        int EnumeratePen(int lIndex);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(46)]
        bool CopyToClipBoard(int x1, int y1, int x2, int y2);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(47)]
        bool Print();

        /// <summary>
        /// Inputs go by value and outputs by ref, so one variable can be passed both as an input
        /// and as an output. The input value is copied at call time, before the output is written
        /// back. WorldToScreen below has the same layout with the roles of the two coordinate pairs
        /// reversed.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(48)]
        bool ScreenToWorld(int lScreenX, int lScreenY, ref int lWorldX, ref int lWorldY);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(49)]
        bool WorldToScreen(int lWorldX, int lWorldY, ref int lScreenX, ref int lScreenY);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(50)]
        bool SetSerialNumber([MarshalAs(UnmanagedType.BStr)] string szSerialNumber);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(51)]
        bool PrintDisplay();

        /// <summary>
        /// All three arguments are BSTRs. A null C# string marshals as a null BSTR rather than an
        /// empty one, so null and "" can reach the COM object as different values.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(52)]
        bool SelectPrinter([MarshalAs(UnmanagedType.BStr)] string szDriverName, [MarshalAs(UnmanagedType.BStr)] string szPrinterName, [MarshalAs(UnmanagedType.BStr)] string szPortName);

        /// <summary>
        /// dScale travels as an 8-byte double, and lBitsPixel and lDPI as 32-bit ints. Because this
        /// is a dispatch call, the argument order must match the declaration exactly; swapping
        /// lBitsPixel and lDPI compiles but silently passes each value in the other's slot.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(53)]
        bool Export([MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] string bstrFormat, double dScale, int lBitsPixel, int lDPI);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(54)]
        bool SetPenTableEntry(int lPen, double dWidth, int crColor, int lStyle);

        /// <summary>
        /// Four outputs are written back by reference: pdWidth as a double and the other two as
        /// ints. As with every ref parameter here, each variable must be definitely assigned before
        /// the call.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(55)]
        bool GetPenTableEntry(int lPen, ref double pdWidth, ref int pcrColor, ref int plStyle);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(56)]
        bool LoadPenTable([MarshalAs(UnmanagedType.BStr)] string lpFileName);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(57)]
        int GetResolution();

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(58)]
        bool GetPanPosition(ref int plPosX, ref int plPosY);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(59)]
        bool PrintPoster();

        /// <summary>
        /// DispId 61 is declared ahead of 60 (GetPaperSize, further down). Dispatch calls resolve
        /// by DispId, so this ordering has no effect on which method is invoked.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(61)]
        bool GetVersion(ref int plMajor, ref int plMinor, ref int plBuild);

        /// <summary>
        /// A BSTR carries an explicit length, so a string passed here arrives with its full length
        /// intact even if it contains embedded null characters.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(62)]
        bool LoadFromString([MarshalAs(UnmanagedType.BStr)] string bstrHPGL);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(63)]
        bool SetLicenseOwner([MarshalAs(UnmanagedType.BStr)] string bstrLicensee);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64)]
        bool SetMetaFileDPI(int dpi);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(60)]
        int GetPaperSize(ref double pdW, ref double pdH);

        /// <summary>
        /// This takes the same file name, format, scale, bits and DPI as Export, plus dWidth and
        /// dHeight. It returns an int rather than a bool, so code that switches between the two
        /// must change how it checks the result.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(65)]
        int ExportExtents([MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] string bstrFormat, double dWidth, double dHeight, double dScale, int lBitsPixel, int lDPI);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(66)]
        int GetOriginalRotation();

        /// <summary>
        /// OLE_HANDLE is aliased to a 32-bit int here, so a handle held as an IntPtr has to be
        /// converted to int before the call. PrintToDC, DrawToDC and PrintMultiPageOnSheet take
        /// their device-context handles the same way.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(67)]
        int SetUserCursor(enumCursorType lCursorType, [ComAliasName("stdole.OLE_HANDLE")] int hCursor);

        /// <summary>
        /// Parameters aliased to stdole.OLE_COLOR are declared uint and use the OLE_COLOR layout
        /// 0x00BBGGRR for plain RGB. For example, red (255,0,0) is 0x000000FF = 255 and blue
        /// (0,0,255) is 0x00FF0000 = 16711680. A value with the high bit set denotes a system color
        /// index rather than an RGB triple.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(68)]
        int SetZoomWindowColors([ComAliasName("stdole.OLE_COLOR")] uint crBorder, [ComAliasName("stdole.OLE_COLOR")] uint crFill, int ltBorder);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(69)]
        int CloseFile();

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(70)]
        int CheckFile([MarshalAs(UnmanagedType.BStr)] string pFileName);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(71)]
        int SetDefaultPaperSize(double PaperWidth, double PaperHeight);

        /// <summary>
        /// AddCompareDocument, CloseCompareDocument and SaveCompareResult are independent dispatch
        /// calls. Any compare state that connects them is held by the COM object this interface
        /// reference points to, not by managed code.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(72)]
        int AddCompareDocument([MarshalAs(UnmanagedType.BStr)] string pFileName);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(73)]
        int CloseCompareDocument();

        /// <summary>
        /// bool parameters in a dispatch call travel as Automation booleans, where true is sent as
        /// -1 (VARIANT_TRUE). The four ints are forwarded without any check on the managed side.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(76)]
        int GerberSetFormat(bool bIncremental, int lPreceeding, int lSucceeding, int lUnits, bool bLeading, bool bTrailing);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(77)]
        int GerberLoadAperture([MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(79)]
        int GerberDefineAperture(int lApertureNo, int lShape, int lSizeX, int lSizeY, int lHoleSize);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(80)]
        bool SaveCompareResult([MarshalAs(UnmanagedType.BStr)] string bstrFileName, [MarshalAs(UnmanagedType.BStr)] string bstrFormat, double dScale, int lExportDPI);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(81)]
        int GerberSetColors([ComAliasName("stdole.OLE_COLOR")] uint crFlashColor, [ComAliasName("stdole.OLE_COLOR")] uint crTrackColor);

        /// <summary>
        /// DispId -552 is the standard ActiveX DISPID_ABOUTBOX. The void return means there is no
        /// status to check.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-552)]
        void AboutBox();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, whose type is
        /// chosen from the runtime type of the argument. The caller must therefore pass an object
        /// whose VARIANT form is what the COM object expects. MarkupCreatePictureFromStream takes
        /// its stream argument the same way.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(82)]
        int LoadFromStream([MarshalAs(UnmanagedType.Struct)] object InputStream);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(83)]
        int CheckFileFormat([MarshalAs(UnmanagedType.BStr)] string pFileName);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(84)]
        int PrintToDC([ComAliasName("stdole.OLE_HANDLE")] int PrintDC, int PrintType);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(86)]
        int AddImagePosition([MarshalAs(UnmanagedType.BStr)] string bstrFileName, double Left, double Top, double Right, double Bottom);

        /// <summary>
        /// The rectangle is passed as Left, Top, Right, Bottom doubles, in that order. Text, size,
        /// margin and level come first, so a misordered call compiles but sends each int to the
        /// wrong slot.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(87)]
        int AddQRImage([MarshalAs(UnmanagedType.BStr)] string bstrText, int QrSize, int Margin, int QrLevel, double Left, double Top, double Right, double Bottom);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(88)]
        int AddImagePlaceholder([MarshalAs(UnmanagedType.BStr)] string bstrReplaceText, [MarshalAs(UnmanagedType.BStr)] string bstrImageFileName, double Width, double Height);

        /// <summary>
        /// Given one page number, the callee writes four ints back by reference: pixel width, pixel
        /// height and two DPI values. The int result is returned separately.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(89)]
        int GetRasterInfo(int lPageNumber, ref int plPixelWidth, ref int plPixelHeight, ref int plDPIx, ref int plDPIy);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(93)]
        int MarkupAddFromFile([MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(94)]
        int SetMouseAction(enumMouseAction Action);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(95)]
        int MarkupDrawElement(int ElementType);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(99)]
        int MarkupSave([MarshalAs(UnmanagedType.BStr)] string bstrFileName, int FormatType);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(102)]
        int MarkupUndo(int AllChanges);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(105)]
        int MarkupCreateFromXML([MarshalAs(UnmanagedType.BStr)] string bstrXML);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(107)]
        int SetIdleImage([MarshalAs(UnmanagedType.BStr)] string ImageFileName);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(109)]
        int MarkupAddLayer([MarshalAs(UnmanagedType.BStr)] string LayerName, [ComAliasName("stdole.OLE_COLOR")] uint LayerColor, int LayerState);

        /// <summary>
        /// A ref string marked BStr is in/out. The caller's string is sent as a BSTR, the callee
        /// may free it and store a new one, and the marshaler converts the returned BSTR to a
        /// managed string and frees it. LayerColor comes back as an OLE_COLOR uint.
        /// MarkupGetLayerInfo2 further down uses an int for the color instead.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(110)]
        int MarkupGetLayerInfo(int Layer, [MarshalAs(UnmanagedType.BStr)] ref string LayerName, [ComAliasName("stdole.OLE_COLOR")] ref uint LayerColor, ref int LayerState);

        /// <summary>
        /// This selects the layer by name, while MarkupDeleteLayerNumber and the indexed layer
        /// accessors select by int. Both forms exist, so code that holds only one of the two
        /// identifiers can still delete a layer.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        int MarkupDeleteLayer([MarshalAs(UnmanagedType.BStr)] string LayerName);

        /// <summary>
        /// The handle written here is an int. Many later members take an int named Handle,
        /// including MarkupGetElementInfo, MarkupDeleteElement, the positions, attributes and the
        /// get_/set_MarkupElement accessors, so values obtained here can be passed to them.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(114)]
        int MarkupGetElementHandle(int ElementIndex, ref int ElementHandle);

        /// <summary>
        /// Thirteen positional arguments follow in a fixed order: the DC, scale, page, rotation,
        /// two offset ints, four clip ints, an OLE_COLOR background and two bools. Swapping
        /// neighbouring ints or doubles compiles cleanly but hands the callee the wrong values, so
        /// match this order exactly.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        int DrawToDC([ComAliasName("stdole.OLE_HANDLE")] int hDC, double dScale, int lPage, double dRotation, int lOffsetX, int lOffsetY, int lClipX1, int lClipY1, int lClipX2, int lClipY2, [ComAliasName("stdole.OLE_COLOR")] uint crBackColor, bool bMirror, bool bFlip);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(117)]
        int PrintMultiPageOnSheet([ComAliasName("stdole.OLE_HANDLE")] int hDC, int lOptions, int lHorzPages, int lVertPages, int lFromPage, int lPages);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(119)]
        int GetMarkupDrawState(ref int Mode, ref int ElementType);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(120)]
        int GetMouseAction(ref int Action);

        /// <summary>
        /// This mixes three kinds of output: a BSTR name, an int state and an OLE_COLOR uint. All
        /// three are copied back after the call. GetVectorLayerState and SetVectorLayerState read
        /// and write the state alone for the same lLayer index.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(125)]
        int GetVectorLayerInformation(int lLayer, [MarshalAs(UnmanagedType.BStr)] ref string pLayerName, ref int lState, [ComAliasName("stdole.OLE_COLOR")] ref uint crColor);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(126)]
        int GetVectorLayerState(int lLayer, ref int lState);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(127)]
        int SetVectorLayerState(int lLayer, int lState);

        /// <summary>
        /// The view name comes back as a BSTR and the four corners as doubles, so this rectangle is
        /// not interchangeable with the int rectangle of GetViewRect without conversion.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(129)]
        int GetNamedView(int lView, [MarshalAs(UnmanagedType.BStr)] ref string bstrViewName, ref double x1, ref double y1, ref double x2, ref double y2);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(130)]
        int ForceRedraw();

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(132)]
        int PDFReaderUnlock([MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(133)]
        int MarkupDefaultFont([MarshalAs(UnmanagedType.BStr)] string FaceName, int Height, int Weight, int CharSet);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(134)]
        int MarkupMeasureDefaults(int lUnitType, int Digits);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(136)]
        int LoadPDFFile([MarshalAs(UnmanagedType.BStr)] string FileName, int LoadFormat, int BitsPerPixel, int dpi);

        /// <summary>
        /// GetDeskewAngle writes an angle through a ref double for a given Page, and DeskewImage
        /// takes a page and a double by value. A measured angle can therefore be passed straight
        /// through without conversion.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(137)]
        int GetDeskewAngle(int Page, ref double Angle);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(138)]
        int DeskewImage(int Page, double Angle);

        /// <summary>
        /// A ref DateTime is marshaled as an OLE Automation DATE: a double counting whole days,
        /// with the fractional part as the time of day. A fraction of .25 is 06:00 and .5 is noon,
        /// and the marshaler converts in both directions.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(139)]
        int MarkupGetElementInfo(int Handle, ref int EntityType, ref int Layer, ref int Page, ref System.DateTime TimeModified, [MarshalAs(UnmanagedType.BStr)] ref string ModifiedBy);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(140)]
        int MarkupDeleteElement(int Handle);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(142)]
        int RasterUndo(int Page);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(148)]
        int MarkupGetDimensions(int Handle, ref double Area, ref double Length);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(150)]
        int GetMeasurePnt(int Index, ref double x, ref double y);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(153)]
        int MarkupShowLayerDialog(int ParentWindow);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(156)]
        int MergeFile([MarshalAs(UnmanagedType.BStr)] string FileName, bool Horizontal);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(157)]
        int PDFExportToCAD([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string Format, int Page);

        /// <summary>
        /// Colors here are OLE_COLOR uints, while MarkupGetElementAttributes2 returns the same
        /// fields as ints. Both share the same 32-bit pattern: 0x80000005 is 2147483653 as uint and
        /// -2147483643 as int. An unchecked cast converts one to the other without loss.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(158)]
        int MarkupGetElementAttributes(int Handle, [ComAliasName("stdole.OLE_COLOR")] ref uint DrawColor, [ComAliasName("stdole.OLE_COLOR")] ref uint FillColor, ref int FillType, ref double Width, ref int Style, ref bool Transparent);

        /// <summary>
        /// This takes the same seven values that MarkupGetElementAttributes writes back, in the
        /// same order and with the same types. Attributes read from one element can therefore be
        /// passed unchanged to this call for another Handle.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(159)]
        int MarkupSetElementAttributes(int Handle, [ComAliasName("stdole.OLE_COLOR")] uint DrawColor, [ComAliasName("stdole.OLE_COLOR")] uint FillColor, int FillType, double Width, int Style, bool Transparent);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(160)]
        int SetPDFRasterLoadSettings(int BitsPerPixel, int DotsPerInch);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(161)]
        int MarkupDimLineSettings([MarshalAs(UnmanagedType.BStr)] string FontName, double FontHeight, int FontWeight, double TermSize, int TermType, double TextOffset, double Extension, double Offset);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(162)]
        int MarkupSetElementInfo(int Handle, int Page, int Layer);

        /// <summary>
        /// SpecialName get_/set_ methods with a shared DispId are the accessors of an indexed
        /// property: the getter is invoked as a property get and the setter as a property put, with
        /// the value last. No property declaration wraps them, so C# code calls
        /// get_MarkupElementText and set_MarkupElementText directly as methods.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(163)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkupElementText(int Handle);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(163)]
        void set_MarkupElementText(int Handle, [MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// This is the read half of a layer-indexed property whose write half follows under the
        /// same DispId 164. MarkupGetLayerInfo and MarkupSetLayerInfo also carry a LayerState for
        /// the same Layer index.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(164)]
        int get_MarkupLayerState(int Layer);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(164)]
        void set_MarkupLayerState(int Layer, int value);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(165)]
        int MarkupSetLayerInfo(int Layer, [MarshalAs(UnmanagedType.BStr)] string LayerName, [ComAliasName("stdole.OLE_COLOR")] uint LayerColor, int LayerState);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(166)]
        int SetPDFResourcePath([MarshalAs(UnmanagedType.BStr)] string ResourcePath);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(167)]
        int SetTranslationFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Only a getter is declared under DispId 169, so PrinterName is read-only through this
        /// interface. The Index bound is not expressed in the declaration.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(169)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PrinterName(int Index);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(170)]
        int SetPrintPaperSize(int nSize, int nOrientation);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(171)]
        int SetPrintCopies(int Copies);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(172)]
        int MarkupLayerProtection(int Layer, bool View, bool Edit, [MarshalAs(UnmanagedType.BStr)] string ViewPassword, [MarshalAs(UnmanagedType.BStr)] string EditPassword);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(173)]
        int MarkupMenuDisableItem(int Command);

        /// <summary>
        /// SetConfigValue, SetPropertyLong and GetPropertyLong are generic ID-keyed setters and
        /// getters. The meaning of each ID and value is defined by the COM object, not here, and
        /// any int is forwarded.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(175)]
        int SetConfigValue(int ID, int Value);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(176)]
        int MarkupCounterSettings(int ShapeType, double ShapeSize, [MarshalAs(UnmanagedType.BStr)] string CounterLabel);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(177)]
        int MarkupMeasureFont([MarshalAs(UnmanagedType.BStr)] string FaceName, int FontHeight, int FontWeight, int CharSet);

        /// <summary>
        /// The message is a BSTR and the position and TimeOut are plain ints. HideToolWindow below
        /// takes nothing and returns nothing, so its effect can only be observed through the COM
        /// object itself.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(180)]
        int ShowToolWindow(int x, int y, [MarshalAs(UnmanagedType.BStr)] string MessageText, int TimeOut);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(181)]
        void HideToolWindow();

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(183)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_MarkupLayerColor(int Layer);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(183)]
        void set_MarkupLayerColor(int Layer, [ComAliasName("stdole.OLE_COLOR")] uint value);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkupElementName(int Handle);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(184)]
        void set_MarkupElementName(int Handle, [MarshalAs(UnmanagedType.BStr)] string value);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(185)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MarkupElementGroup(int Handle);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(185)]
        void set_MarkupElementGroup(int Handle, [MarshalAs(UnmanagedType.BStr)] string value);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(186)]
        int MarkupDeleteLayerNumber(int LayerNumber);

        /// <summary>
        /// This mirrors MarkupGetElementAttributes field for field, but with DrawColor and
        /// FillColor as ref int instead of OLE_COLOR uint. Only the declared type differs, so code
        /// can pick whichever suits its own color variables.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(187)]
        int MarkupGetElementAttributes2(int Handle, ref int DrawColor, ref int FillColor, ref int FillType, ref double Width, ref int Style, ref bool Transparent);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(188)]
        int MarkupGetLayerInfo2(int Layer, [MarshalAs(UnmanagedType.BStr)] ref string LayerName, ref int LayerColor, ref int LayerState);

        /// <summary>
        /// FileList and LayerNameList are single BSTRs, so any separation into individual names
        /// happens inside the COM object. The declaration fixes no list format.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(190)]
        int MergeFilesToLayers([MarshalAs(UnmanagedType.BStr)] string FileList, [MarshalAs(UnmanagedType.BStr)] string LayerNameList, double Scale, double Rotation, [MarshalAs(UnmanagedType.BStr)] string OutputFile, [MarshalAs(UnmanagedType.BStr)] string Format);

        /// <summary>
        /// Opacity is read and written as a double through the paired accessors under DispId 191.
        /// No range is enforced on the managed side.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(191)]
        double get_MarkupElementOpacity(int Handle);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(191)]
        void set_MarkupElementOpacity(int Handle, double value);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(192)]
        int MarkupGetPosition(int Handle, ref double x1, ref double y1, ref double x2, ref double y2);

        /// <summary>
        /// This takes the same four doubles, in the same order, that MarkupGetPosition writes back.
        /// Reading a position, adjusting it and writing it back therefore needs no reordering.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(193)]
        int MarkupSetPosition(int Handle, double x1, double y1, double x2, double y2);

        /// <summary>
        /// Compared with MarkupCreateFromXML, this adds a ref int Handle that receives the new
        /// element's handle. That handle can be passed to the Handle-based markup members without
        /// looking it up through MarkupGetElementHandle.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(195)]
        int MarkupCreateFromXMLEx([MarshalAs(UnmanagedType.BStr)] string bstrXML, ref int Handle);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(196)]
        int MarkupSetElementBg(int Handle, bool Enable, [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(197)]
        int MarkupGetElementBg(int Handle, ref bool bEnabled, [ComAliasName("stdole.OLE_COLOR")] ref uint BackgroundColor);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(198)]
        int get_MarkupElementState(int Handle);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(198)]
        void set_MarkupElementState(int Handle, int value);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(199)]
        int get_MarkupElementPage(int Handle);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(199)]
        void set_MarkupElementPage(int Handle, int value);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(200)]
        int SetPropertyLong(enumProperty ID, int Argument, int Value);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(201)]
        int GetPropertyLong(enumProperty ID, int Argument, ref int Value);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(202)]
        int MarkupCreatePictureFromStream([MarshalAs(UnmanagedType.Struct)] object InputStream, double x1, double y1, double x2, double y2, [MarshalAs(UnmanagedType.BStr)] string ID, ref int Handle);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(203)]
        int MarkupSetLayerInfo2(int Layer, [MarshalAs(UnmanagedType.BStr)] string LayerName, int LayerColor, int LayerState);

        /// <summary>
        /// MarshalAs Interface passes the picture as a COM interface pointer. What comes back is a
        /// runtime-callable wrapper, and it holds its COM reference until the wrapper is collected
        /// or released with Marshal.ReleaseComObject.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(204)]
        int GetPageThumbnail(int Page, int Width, int Height, int BitsPerPixel, int Flags, [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Thumbnail);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(205)]
        int SetToolWindowStyle([ComAliasName("stdole.OLE_COLOR")] uint BackColor, [ComAliasName("stdole.OLE_COLOR")] uint TextColor, [MarshalAs(UnmanagedType.BStr)] string FontName, int FontSize, int CharSet, int FontWeight, int FontItalic);

        /// <summary>
        /// Nothing on the managed side carries a merge session from PDFMergeInit through
        /// PDFMergeAddFile or PDFMergeAddFileEx to PDFMergeClose. Each is a separate Invoke on the
        /// object behind this interface reference.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(206)]
        int PDFMergeInit();

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(207)]
        int PDFMergeAddFile([MarshalAs(UnmanagedType.BStr)] string FileName);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(208)]
        int PDFMergeAddFileEx([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.BStr)] string PageInformation);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(209)]
        int PDFMergeClose([MarshalAs(UnmanagedType.BStr)] string PDFOutputName);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(210)]
        int PDFSplit([MarshalAs(UnmanagedType.BStr)] string InputFile, [MarshalAs(UnmanagedType.BStr)] string OutputFolder, [MarshalAs(UnmanagedType.BStr)] string FileLabel, int PagesPerFile);

        /// <summary>
        /// Both file names and both passwords travel as BSTRs, and Restrictions as a plain int. The
        /// declaration does not fix the meaning of its bits.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(211)]
        int PDFEncrypt([MarshalAs(UnmanagedType.BStr)] string OriginalFile, [MarshalAs(UnmanagedType.BStr)] string EncryptedFile, [MarshalAs(UnmanagedType.BStr)] string OpenPassword, [MarshalAs(UnmanagedType.BStr)] string OwnerPassword, int Restrictions);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(212)]
        int GetViewRect(ref int x1, ref int y1, ref int x2, ref int y2);

        /// <summary>
        /// This is the getter of an int property indexed by Handle. The setter below shares DispId
        /// 213, and the int value is forwarded unchecked in both directions.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(213)]
        int get_MarkupElementLock(int Handle);

        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(213)]
        void set_MarkupElementLock(int Handle, int value);
    }
}
