/*
 * The rest of _DScviewerEvents_EventProvider: the events of _DScviewerEvents_Event, each handing
 * on to the add_ and remove_ method of its name, and Finalize, which Dispose calls.
 */
namespace SCVIEWERLib {
    
    
    internal sealed partial class _DScviewerEvents_EventProvider {
        
        /// <summary>
        /// Stands for the finalizer: under the same lock as the add_ and remove_ methods, unadvises
        /// every helper still in the list by its cookie and releases the connection point. No
        /// exception escapes it.
        /// </summary>
#pragma warning disable 465
        public void Finalize() {
#pragma warning restore 465
            // Monitor.Enter comes before the try, so the finally calls Exit only once the lock is
            // held; the lock is on the provider object itself.
            System.Threading.Monitor.Enter(this);
            try {
                // An exception from any Unadvise jumps straight to the empty catch, so the helpers
                // after it stay advised and ReleaseComObject is never reached.
                try {
                    // With no connection point, the list is not read at all, whatever it holds.
                    if ((this.m_ConnectionPoint != null)) {
                        // Count is read once; the loop only reads entries and removes none from
                        // the list.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int index = 0; (index < count); index = (index + 1)) {
                            // Each entry is cast to the sink helper, and its m_dwCookie must be
                            // the cookie Advise returned, because Unadvise finds the connection by
                            // that number alone. ScviewerControlStandIn, for example, throws
                            // CONNECT_E_NOCONNECTION for a cookie it did not hand out.
                            _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // This runs only after every Unadvise has run. For a managed connection
                        // point such as ScviewerControlStandIn, ReleaseComObject throws
                        // ArgumentException because the object is not a COM wrapper, and the empty
                        // catch absorbs it once the unadvising is done.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
            finally {
                // Runs whether or not the body threw, pairing with the Enter above so the lock is
                // not left held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so the event is reachable only through a
        /// _DScviewerEvents_Event reference; that is why the example casts the created provider to
        /// that interface.
        /// </summary>
        event _DScviewerEvents_MouseMoveEventHandler _DScviewerEvents_Event.MouseMove {
            add {
                this.add_MouseMove(value);
            }
            remove {
                this.remove_MouseMove(value);
            }
        }
        
        /// <summary>
        /// The example keeps its handler in a variable so that -= receives the same delegate
        /// instance that += received; a second lambda with the same body need not compare equal to
        /// it.
        /// </summary>
        event _DScviewerEvents_ProgressEventHandler _DScviewerEvents_Event.Progress {
            add {
                this.add_Progress(value);
            }
            remove {
                this.remove_Progress(value);
            }
        }
        
        event _DScviewerEvents_MouseDownEventHandler _DScviewerEvents_Event.MouseDown {
            add {
                this.add_MouseDown(value);
            }
            remove {
                this.remove_MouseDown(value);
            }
        }
        
        event _DScviewerEvents_MouseUpEventHandler _DScviewerEvents_Event.MouseUp {
            add {
                this.add_MouseUp(value);
            }
            remove {
                this.remove_MouseUp(value);
            }
        }
        
        /// <summary>
        /// Handlers added here take KeyCode by ref, and the sink helper's KeyDown passes that same
        /// ref on, so a change a handler makes reaches the control.
        /// </summary>
        event _DScviewerEvents_KeyDownEventHandler _DScviewerEvents_Event.KeyDown {
            add {
                this.add_KeyDown(value);
            }
            remove {
                this.remove_KeyDown(value);
            }
        }
        
        event _DScviewerEvents_KeyUpEventHandler _DScviewerEvents_Event.KeyUp {
            add {
                this.add_KeyUp(value);
            }
            remove {
                this.remove_KeyUp(value);
            }
        }
        
        event _DScviewerEvents_AfterPrintEventHandler _DScviewerEvents_Event.AfterPrint {
            add {
                this.add_AfterPrint(value);
            }
            remove {
                this.remove_AfterPrint(value);
            }
        }
        
        event _DScviewerEvents_NewElementCreatedEventHandler _DScviewerEvents_Event.NewElementCreated {
            add {
                this.add_NewElementCreated(value);
            }
            remove {
                this.remove_NewElementCreated(value);
            }
        }
        
        event _DScviewerEvents_CalibrationCompleteEventHandler _DScviewerEvents_Event.CalibrationComplete {
            add {
                this.add_CalibrationComplete(value);
            }
            remove {
                this.remove_CalibrationComplete(value);
            }
        }
        
        event _DScviewerEvents_ElementDeletedEventHandler _DScviewerEvents_Event.ElementDeleted {
            add {
                this.add_ElementDeleted(value);
            }
            remove {
                this.remove_ElementDeleted(value);
            }
        }
        
        event _DScviewerEvents_MeasureCompleteEventHandler _DScviewerEvents_Event.MeasureComplete {
            add {
                this.add_MeasureComplete(value);
            }
            remove {
                this.remove_MeasureComplete(value);
            }
        }
        
        event _DScviewerEvents_MeasuredValueEventHandler _DScviewerEvents_Event.MeasuredValue {
            add {
                this.add_MeasuredValue(value);
            }
            remove {
                this.remove_MeasuredValue(value);
            }
        }
        
        event _DScviewerEvents_CounterCompletedEventHandler _DScviewerEvents_Event.CounterCompleted {
            add {
                this.add_CounterCompleted(value);
            }
            remove {
                this.remove_CounterCompleted(value);
            }
        }
        
        /// <summary>
        /// A handler added here answers the control by assigning its ref Password, as the example's
        /// handler does.
        /// </summary>
        event _DScviewerEvents_FileOpenPasswordEventHandler _DScviewerEvents_Event.FileOpenPassword {
            add {
                this.add_FileOpenPassword(value);
            }
            remove {
                this.remove_FileOpenPassword(value);
            }
        }
        
        event _DScviewerEvents_MarkupMouseHoverEventHandler _DScviewerEvents_Event.MarkupMouseHover {
            add {
                this.add_MarkupMouseHover(value);
            }
            remove {
                this.remove_MarkupMouseHover(value);
            }
        }
        
        /// <summary>
        /// As with FileOpenPassword, the value the handler writes to the ref Action is what returns
        /// to the control.
        /// </summary>
        event _DScviewerEvents_DeleteElementConfirmEventHandler _DScviewerEvents_Event.DeleteElementConfirm {
            add {
                this.add_DeleteElementConfirm(value);
            }
            remove {
                this.remove_DeleteElementConfirm(value);
            }
        }
        
        event _DScviewerEvents_ElementModifiedEventHandler _DScviewerEvents_Event.ElementModified {
            add {
                this.add_ElementModified(value);
            }
            remove {
                this.remove_ElementModified(value);
            }
        }
        
        event _DScviewerEvents_ZoomChangedEventHandler _DScviewerEvents_Event.ZoomChanged {
            add {
                this.add_ZoomChanged(value);
            }
            remove {
                this.remove_ZoomChanged(value);
            }
        }
        
        /// <summary>
        /// Every event of _DScviewerEvents_Event needs an implementation like these, and every
        /// method of _DScviewerEvents needs a matching method on the sink helper. A new event
        /// therefore touches both interfaces, its delegate, the sink helper and this class.
        /// </summary>
        event _DScviewerEvents_FileLoadCompleteEventHandler _DScviewerEvents_Event.FileLoadComplete {
            add {
                this.add_FileLoadComplete(value);
            }
            remove {
                this.remove_FileLoadComplete(value);
            }
        }
    }
}
