/*
 * Declares the .NET events a program subscribes to, one for each method of _DScviewerEvents, each
 * typed by that method's delegate. ComEventInterfaceAttribute names the source interface and the
 * provider class. The example reads the attribute, creates the provider with the control object,
 * and casts the result to this interface to add and remove handlers. ComVisible(false) hides it
 * from COM, and FHidden hides it from type browsers.
 */
namespace SCVIEWERLib {
    
    
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DScviewerEvents), typeof(_DScviewerEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DScviewerEvents_Event {
        
        /// <summary>
        /// Event names match the source interface's method names, and the provider's explicit
        /// implementations hand each one on to add_ and remove_ methods of that name.
        /// </summary>
        event _DScviewerEvents_MouseMoveEventHandler MouseMove;
        
        event _DScviewerEvents_ProgressEventHandler Progress;
        
        event _DScviewerEvents_MouseDownEventHandler MouseDown;
        
        event _DScviewerEvents_MouseUpEventHandler MouseUp;
        
        event _DScviewerEvents_KeyDownEventHandler KeyDown;
        
        event _DScviewerEvents_KeyUpEventHandler KeyUp;
        
        event _DScviewerEvents_AfterPrintEventHandler AfterPrint;
        
        event _DScviewerEvents_NewElementCreatedEventHandler NewElementCreated;
        
        event _DScviewerEvents_CalibrationCompleteEventHandler CalibrationComplete;
        
        event _DScviewerEvents_ElementDeletedEventHandler ElementDeleted;
        
        event _DScviewerEvents_MeasureCompleteEventHandler MeasureComplete;
        
        event _DScviewerEvents_MeasuredValueEventHandler MeasuredValue;
        
        event _DScviewerEvents_CounterCompletedEventHandler CounterCompleted;
        
        event _DScviewerEvents_FileOpenPasswordEventHandler FileOpenPassword;
        
        event _DScviewerEvents_MarkupMouseHoverEventHandler MarkupMouseHover;
        
        event _DScviewerEvents_DeleteElementConfirmEventHandler DeleteElementConfirm;
        
        event _DScviewerEvents_ElementModifiedEventHandler ElementModified;
        
        event _DScviewerEvents_ZoomChangedEventHandler ZoomChanged;
        
        event _DScviewerEvents_FileLoadCompleteEventHandler FileLoadComplete;
    }
}
