/*
 * Receives the control's event calls as an implementation of _DScviewerEvents and hands each one
 * to a delegate field of the matching type, doing nothing when that field is null. The provider
 * keeps these helpers in its list and, in Finalize, unadvises each one by the cookie in
 * m_dwCookie, so that field must hold the number Advise returned for this helper. Arguments,
 * including ref ones, go to the delegate unchanged, so values a handler writes to KeyCode,
 * Password or Action come back to the control.
 */
namespace SCVIEWERLib
{
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ClassInterfaceType.None means COM sees no class interface, only _DScviewerEvents, the
    /// interface a connection point delivers calls to. FHidden keeps the class out of type
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DScviewerEvents_SinkHelper : _DScviewerEvents
    {
        /// <summary>
        /// There is one public field per event, so code in this assembly assigns handlers directly;
        /// a null field turns that event into a no-op.
        /// </summary>
        public _DScviewerEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DScviewerEvents_ProgressEventHandler m_ProgressDelegate;
        public _DScviewerEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DScviewerEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DScviewerEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DScviewerEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DScviewerEvents_AfterPrintEventHandler m_AfterPrintDelegate;
        public _DScviewerEvents_NewElementCreatedEventHandler m_NewElementCreatedDelegate;
        public _DScviewerEvents_CalibrationCompleteEventHandler m_CalibrationCompleteDelegate;
        public _DScviewerEvents_ElementDeletedEventHandler m_ElementDeletedDelegate;
        public _DScviewerEvents_MeasureCompleteEventHandler m_MeasureCompleteDelegate;
        public _DScviewerEvents_MeasuredValueEventHandler m_MeasuredValueDelegate;
        public _DScviewerEvents_CounterCompletedEventHandler m_CounterCompletedDelegate;
        public _DScviewerEvents_FileOpenPasswordEventHandler m_FileOpenPasswordDelegate;
        public _DScviewerEvents_MarkupMouseHoverEventHandler m_MarkupMouseHoverDelegate;
        public _DScviewerEvents_DeleteElementConfirmEventHandler m_DeleteElementConfirmDelegate;
        public _DScviewerEvents_ElementModifiedEventHandler m_ElementModifiedDelegate;
        public _DScviewerEvents_ZoomChangedEventHandler m_ZoomChangedDelegate;
        public _DScviewerEvents_FileLoadCompleteEventHandler m_FileLoadCompleteDelegate;
        /// <summary>
        /// Starts at 0. ScviewerControlStandIn hands out cookies from 1 upward, so a helper still
        /// at 0 has no connection there, and Unadvise with it throws.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each event method follows this shape: read the field and, if it is set, call it with the
        /// arguments as received. A field holding a combined delegate calls its handlers in the
        /// order they were combined. An exception from one handler stops the rest and propagates to
        /// the control's call.
        /// </summary>
        public void MouseMove(short button, short shift, int x, int y)
        {
            if (this.m_MouseMoveDelegate != null)
            {
                this.m_MouseMoveDelegate(button, shift, x, y);
                return;
            }
        }

        public void Progress(int percent)
        {
            if (this.m_ProgressDelegate != null)
            {
                this.m_ProgressDelegate(percent);
                return;
            }
        }

        public void MouseDown(short button, short shift, int x, int y)
        {
            if (this.m_MouseDownDelegate != null)
            {
                this.m_MouseDownDelegate(button, shift, x, y);
                return;
            }
        }

        public void MouseUp(short button, short shift, int x, int y)
        {
            if (this.m_MouseUpDelegate != null)
            {
                this.m_MouseUpDelegate(button, shift, x, y);
                return;
            }
        }

        /// <summary>
        /// keyCode is passed by ref to the delegate, so the value the last handler leaves is the
        /// one the control sees.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift)
        {
            if (this.m_KeyDownDelegate != null)
            {
                this.m_KeyDownDelegate(ref keyCode, shift);
                return;
            }
        }

        public void KeyUp(ref short keyCode, short shift)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref keyCode, shift);
                return;
            }
        }

        public void AfterPrint(int hdc, int page)
        {
            if (this.m_AfterPrintDelegate != null)
            {
                this.m_AfterPrintDelegate(hdc, page);
                return;
            }
        }

        public void NewElementCreated(int elementId)
        {
            if (this.m_NewElementCreatedDelegate != null)
            {
                this.m_NewElementCreatedDelegate(elementId);
                return;
            }
        }

        public void CalibrationComplete(double measuredValue)
        {
            if (this.m_CalibrationCompleteDelegate != null)
            {
                this.m_CalibrationCompleteDelegate(measuredValue);
                return;
            }
        }

        public void ElementDeleted(int elementId)
        {
            if (this.m_ElementDeletedDelegate != null)
            {
                this.m_ElementDeletedDelegate(elementId);
                return;
            }
        }

        public void MeasureComplete(int measureType, double length, double area, double perimeter)
        {
            if (this.m_MeasureCompleteDelegate != null)
            {
                this.m_MeasureCompleteDelegate(measureType, length, area, perimeter);
                return;
            }
        }

        public void MeasuredValue(int measureType, double length, double area, double perimeter)
        {
            if (this.m_MeasuredValueDelegate != null)
            {
                this.m_MeasuredValueDelegate(measureType, length, area, perimeter);
                return;
            }
        }

        /// <summary>
        /// When the call comes through COM, the marshaler has already converted the label from a
        /// BSTR to a .NET string.
        /// </summary>
        public void CounterCompleted(int count, string label)
        {
            if (this.m_CounterCompletedDelegate != null)
            {
                this.m_CounterCompletedDelegate(count, label);
                return;
            }
        }

        /// <summary>
        /// With no handler, the password comes back exactly as it came in; in the example, a
        /// handler replaces the empty string with its own value.
        /// </summary>
        public void FileOpenPassword(ref string password)
        {
            if (this.m_FileOpenPasswordDelegate != null)
            {
                this.m_FileOpenPasswordDelegate(ref password);
                return;
            }
        }

        public void MarkupMouseHover(int x, int y, int elementId)
        {
            if (this.m_MarkupMouseHoverDelegate != null)
            {
                this.m_MarkupMouseHoverDelegate(x, y, elementId);
                return;
            }
        }

        /// <summary>
        /// action is forwarded by ref; with no handler, it returns unchanged.
        /// </summary>
        public void DeleteElementConfirm(int elementId, ref int action)
        {
            if (this.m_DeleteElementConfirmDelegate != null)
            {
                this.m_DeleteElementConfirmDelegate(elementId, ref action);
                return;
            }
        }

        /// <summary>
        /// The parameter named modification carries the interface's Action argument by value, so
        /// nothing written to it returns.
        /// </summary>
        public void ElementModified(int elementId, int modification)
        {
            if (this.m_ElementModifiedDelegate != null)
            {
                this.m_ElementModifiedDelegate(elementId, modification);
                return;
            }
        }

        public void ZoomChanged()
        {
            if (this.m_ZoomChangedDelegate != null)
            {
                this.m_ZoomChangedDelegate();
                return;
            }
        }

        public void FileLoadComplete()
        {
            if (this.m_FileLoadCompleteDelegate != null)
            {
                this.m_FileLoadCompleteDelegate();
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only this assembly creates helpers. The assignments
        /// repeat the defaults a new object already has, cookie 0 and every delegate null, so a
        /// fresh helper forwards nothing until its fields are set.
        /// </summary>
        internal _DScviewerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_MouseMoveDelegate = null;
            this.m_ProgressDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_AfterPrintDelegate = null;
            this.m_NewElementCreatedDelegate = null;
            this.m_CalibrationCompleteDelegate = null;
            this.m_ElementDeletedDelegate = null;
            this.m_MeasureCompleteDelegate = null;
            this.m_MeasuredValueDelegate = null;
            this.m_CounterCompletedDelegate = null;
            this.m_FileOpenPasswordDelegate = null;
            this.m_MarkupMouseHoverDelegate = null;
            this.m_DeleteElementConfirmDelegate = null;
            this.m_ElementModifiedDelegate = null;
            this.m_ZoomChangedDelegate = null;
            this.m_FileLoadCompleteDelegate = null;
            return;
        }
    }
}
