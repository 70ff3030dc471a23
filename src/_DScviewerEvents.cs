/*
 * Declares the dispatch interface the viewer control calls to fire its events, and one delegate
 * type for each event with the same parameters. The control finds its connection point by this
 * interface's GUID and calls each method on every advised sink. _DScviewerEvents_SinkHelper
 * implements the interface and forwards each call to the delegate of the same event, and
 * _DScviewerEvents_Event exposes those delegates as .NET events. Parameters passed by ref let a
 * handler write a value back to the control, as the example's password handler does. The delegates
 * are ComVisible(false), so COM sees only the interface.
 */
namespace SCVIEWERLib {

    /// <summary>
    /// InterfaceIsIDispatch makes this a dispinterface: callers reach each method through IDispatch
    /// by the number in its DispIdAttribute, not by its position. Reordering the methods therefore
    /// changes nothing, but changing a DispId breaks the match with the control. The GuidAttribute
    /// value is what typeof(_DScviewerEvents).GUID returns, and ScviewerControlStandIn compares
    /// riid against it in FindConnectionPoint.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D4702A25-A9E2-11D3-88AF-8433F40DFF7A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _DScviewerEvents {
        
        /// <summary>
        /// The three mouse events and the two key events have negative DispIds, in the range OLE
        /// reserves for stock events; the rest run from 1 to 14 with no gaps. x and y carry the
        /// stdole pixel-position aliases but marshal as plain 32-bit ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// The percentage arrives as an int, and nothing here limits its range; the example raises
        /// it with 50 and then 100.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Progress(int nPercentage);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// KeyCode is ref, so a handler can change the key code the control gets back. Shift is
        /// passed by value, and changes to it are lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        /// <summary>
        /// As in KeyDown, KeyCode flows back to the control after the handler returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// Both arguments are by-value ints, so nothing a handler does to them reaches the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void AfterPrint(int lHDC, int lPage);
        
        /// <summary>
        /// Handle is a by-value int, the same type ElementDeleted, MarkupMouseHover,
        /// DeleteElementConfirm and ElementModified take it as.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void NewElementCreated(int Handle);
        
        /// <summary>
        /// The double parameter shares its name with the MeasuredValue event below; the two are
        /// separate members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void CalibrationComplete(double MeasuredValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void ElementDeleted(int Handle);
        
        /// <summary>
        /// MeasureComplete and MeasuredValue have the same parameters but separate DispIds, 6 and
        /// 7, and separate delegate types, so a handler written for one must be wrapped to
        /// subscribe to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void MeasureComplete(int MesureType, double Length, double Area, double Perimeter);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void MeasuredValue(int MesureType, double Length, double Area, double Perimeter);
        
        /// <summary>
        /// MarshalAs BStr passes the label as a COM BSTR, which the marshaler turns into a .NET
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void CounterCompleted(int Count, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CounterLabel);
        
        /// <summary>
        /// Password is a ref BSTR, so whatever the handler stores is returned to the caller. In the
        /// example, the control's empty string comes back holding the handler's value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void FileOpenPassword([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Password);
        
        /// <summary>
        /// The parameter order differs from the mouse events: the coordinates come first, then
        /// Handle, and there is no Button or Shift.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void MarkupMouseHover([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y, int Handle);
        
        /// <summary>
        /// Action is ref, so the control reads the handler's value after the call; no enumeration
        /// here names the values it may take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void DeleteElementConfirm(int Handle, ref int Action);
        
        /// <summary>
        /// Unlike in DeleteElementConfirm, Action is passed by value here, so a handler cannot
        /// answer through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void ElementModified(int Handle, int Action);
        
        /// <summary>
        /// ZoomChanged and FileLoadComplete take no arguments, so the call itself is the only
        /// information they carry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void ZoomChanged();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void FileLoadComplete();
    }

    /// <summary>
    /// Each delegate mirrors one interface method parameter for parameter, including ref and the
    /// marshaling attributes, so the sink helper can pass arguments through unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_ProgressEventHandler(int nPercentage);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// Because of the ref parameter, handlers must be written with ref in the lambda, as the
    /// example's FileOpenPassword handler is. In a combined delegate, each handler sees the value
    /// the previous one left.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_AfterPrintEventHandler(int lHDC, int lPage);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_NewElementCreatedEventHandler(int Handle);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_CalibrationCompleteEventHandler(double MeasuredValue);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_ElementDeletedEventHandler(int Handle);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_MeasureCompleteEventHandler(int MesureType, double Length, double Area, double Perimeter);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_MeasuredValueEventHandler(int MesureType, double Length, double Area, double Perimeter);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_CounterCompletedEventHandler(int Count, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CounterLabel);

    /// <summary>
    /// The same ref rule as in KeyDown applies: the example's handler sets password, and the
    /// control's variable holds that value after Raise returns.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_FileOpenPasswordEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Password);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_MarkupMouseHoverEventHandler([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y, int Handle);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_DeleteElementConfirmEventHandler(int Handle, ref int Action);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_ElementModifiedEventHandler(int Handle, int Action);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_ZoomChangedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DScviewerEvents_FileLoadCompleteEventHandler();
}
