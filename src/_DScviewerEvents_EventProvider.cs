/*
 * Connects .NET delegates to the viewer control's COM event source by registering one sink object
 * per subscribed delegate on a single shared connection point. The constructor stores the control
 * object as an IConnectionPointContainer. The first add_ call runs Init, which looks up the
 * connection point by interface identifier and creates the list of sink helpers. Each add_ method
 * advises a new _DScviewerEvents_SinkHelper and stores the returned cookie and the delegate on it.
 * Each remove_ method unadvises the first helper holding an equal delegate of its kind, and
 * removing the last helper releases the connection point so the next add_ starts over through
 * Init. All add_ and remove_ methods serialize on a lock on this instance.
 */
namespace SCVIEWERLib {
    using System;
    
    
    internal sealed partial class _DScviewerEvents_EventProvider : _DScviewerEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and read only by Init. It is kept after the connection point
        /// is released, so a later subscription can look the connection point up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per active subscription, in the order added. It is null before the
        /// first add_ and again after the last subscription is removed. It stays in step with
        /// m_ConnectionPoint because Init and the final removal always set both fields together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// The event connection point obtained from the container. Every add_ method treats a null
        /// value here as the signal to call Init first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Precondition: the constructor has set m_ConnectionPointContainer. Init is called only
        /// from add_ methods, while the lock is held and only when m_ConnectionPoint is null, so
        /// replacing the list with a new empty one never discards live helpers.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // These 16 bytes form the interface identifier of the event interface whose connection
            // point is wanted. FindConnectionPoint takes the identifier by ref, which is why it is
            // held in a local.
            System.Guid eventsInterfaceId = new System.Guid(new byte[] {
                    37, 
                    42, 
                    112, 
                    212, 
                    226, 
                    169, 
                    211, 
                    17, 
                    136, 
                    175, 
                    132, 
                    51, 
                    244, 
                    13, 
                    255, 
                    122});
            // If this call throws, m_ConnectionPoint stays null and the list is untouched. The
            // failing add_ then adds nothing, and a later add_ tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out pCP);
            this.m_ConnectionPoint = pCP;
            // A fresh empty helper list is created only here, right after the connection point has
            // been obtained.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes value to the MouseMove event with its own sink helper and its own Advise
        /// connection. Adding the same delegate twice therefore creates two helpers and two
        /// cookies, and two remove_MouseMove calls are needed to detach both.
        /// </summary>
        public void add_MouseMove(_DScviewerEvents_MouseMoveEventHandler value) {
            // The lock on this instance serializes every add_ and remove_ method, so two callers
            // never change Init's results, the list or the connection point at the same time.
            System.Threading.Monitor.Enter(this);
            try {
                // The connection point is null before the first subscription and after the last
                // one was removed. In either case Init re-creates both the connection point and
                // the helper list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper is the sink object handed to Advise. Only its MouseMove delegate
                // field is set, so this helper carries just this one subscription.
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper is never added to the list and the finally block
                // still releases the lock.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // remove_MouseMove later passes this cookie to Unadvise, so the cookie must be
                // stored on the helper it belongs to.
                helper.m_dwCookie = cookie;
                helper.m_MouseMoveDelegate = value;
                // Keeping the helper in the list is what lets a remove_ method find it later by
                // delegate equality.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                // Exit runs even when Init or Advise throws, so a failed subscription never leaves
                // the lock held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first helper whose MouseMove delegate equals value. Matching uses delegate
        /// equality, so a different delegate instance for the same method and target also matches.
        /// Nothing happens when no subscription exists or none matches.
        /// </summary>
        public void remove_MouseMove(_DScviewerEvents_MouseMoveEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before any add_ and after the last helper was removed. In both
                // cases there is nothing to detach.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read before any removal, and the loop always breaks right after
                    // removing. Indexes that shift after RemoveAt are therefore never read.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers created by other add_ methods have null in this field and are
                        // skipped. For the same reason, a null value never matches any helper.
                        if (((helper.m_MouseMoveDelegate != null) 
                                    && helper.m_MouseMoveDelegate.Equals(value))) {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone from the list.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before removal, so count > 1 means at least one
                            // other helper is still subscribed and the shared connection point
                            // must stay. Example: with 3 helpers, count is 3; one is removed, 2
                            // remain, and the loop breaks here.
                            if ((count > 1)) {
                                break;
                            }
                            // Reached only when count was 1, so the list is now empty. The
                            // connection point is released and both fields are set to null, which
                            // makes the next add_ run Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                // Released in finally, so a throwing Unadvise or ReleaseComObject does not leave
                // the lock held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to Progress the same way add_MouseMove does. Init runs on demand, one new
        /// helper is advised per call, its cookie and m_ProgressDelegate are stored, and the helper
        /// is appended to the shared list.
        /// </summary>
        public void add_Progress(_DScviewerEvents_ProgressEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ProgressDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one Progress subscription. If a delegate was added twice, one call
        /// detaches one helper and leaves the other advised.
        /// </summary>
        public void remove_Progress(_DScviewerEvents_ProgressEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_ProgressDelegate != null) 
                                    && helper.m_ProgressDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a single Progress helper in the list gives count 1, so this
                            // break is skipped and the connection point is released below.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes value to MouseDown through its own helper and cookie. All event kinds share
        /// the one connection point and the one helper list.
        /// </summary>
        public void add_MouseDown(_DScviewerEvents_MouseDownEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Looks only at m_MouseDownDelegate, so this method never removes a helper that holds an
        /// equal delegate for another event.
        /// </summary>
        public void remove_MouseDown(_DScviewerEvents_MouseDownEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_MouseDownDelegate != null) 
                                    && helper.m_MouseDownDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one MouseDown helper and one MouseUp helper give count 2.
                            // Removing MouseDown leaves one helper, so the loop breaks here and
                            // the connection point stays for MouseUp.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to MouseUp. The helper is created and advised before it is added to the list,
        /// so a failed Advise leaves the list unchanged.
        /// </summary>
        public void add_MouseUp(_DScviewerEvents_MouseUpEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseUpDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching MouseUp helper, using the cookie stored on it at
        /// subscription time.
        /// </summary>
        public void remove_MouseUp(_DScviewerEvents_MouseUpEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_MouseUpDelegate != null) 
                                    && helper.m_MouseUpDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Releasing the connection point here is why the next add_ call must
                            // run Init again before it can call Advise.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to KeyDown with the same steps: take the lock, run Init if needed, Advise a
        /// new helper, then record the cookie and delegate.
        /// </summary>
        public void add_KeyDown(_DScviewerEvents_KeyDownEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyDownDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a KeyDown subscription. The list is scanned in insertion order, and the scan
        /// stops at the first equal delegate.
        /// </summary>
        public void remove_KeyDown(_DScviewerEvents_KeyDownEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_KeyDownDelegate != null) 
                                    && helper.m_KeyDownDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with two KeyDown helpers holding equal delegates, only the
                            // earlier one is removed; count was 2, so the loop breaks and the
                            // later helper stays advised.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to KeyUp. Each successful call adds exactly one helper, so the list length
        /// equals the number of successful add_ calls not yet undone by a remove_.
        /// </summary>
        public void add_KeyUp(_DScviewerEvents_KeyUpEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyUpDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a KeyUp subscription. When the list is null, the method returns without touching
        /// m_ConnectionPoint.
        /// </summary>
        public void remove_KeyUp(_DScviewerEvents_KeyUpEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_KeyUpDelegate != null) 
                                    && helper.m_KeyUpDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to AfterPrint. The cookie from Advise is copied onto the helper before the
        /// helper is stored.
        /// </summary>
        public void add_AfterPrint(_DScviewerEvents_AfterPrintEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AfterPrintDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes an AfterPrint subscription. Unadvise receives the same cookie that Advise
        /// returned for that helper.
        /// </summary>
        public void remove_AfterPrint(_DScviewerEvents_AfterPrintEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_AfterPrintDelegate != null) 
                                    && helper.m_AfterPrintDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to NewElementCreated with one newly advised helper per call.
        /// </summary>
        public void add_NewElementCreated(_DScviewerEvents_NewElementCreatedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_NewElementCreatedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a NewElementCreated subscription: the first helper with an equal delegate is
        /// dropped from the list and then unadvised.
        /// </summary>
        public void remove_NewElementCreated(_DScviewerEvents_NewElementCreatedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_NewElementCreatedDelegate != null) 
                                    && helper.m_NewElementCreatedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // Reached only after the last remaining helper, of any event kind, was
                            // removed.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to CalibrationComplete. If Init is needed, it runs inside the lock, before
        /// Advise.
        /// </summary>
        public void add_CalibrationComplete(_DScviewerEvents_CalibrationCompleteEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CalibrationCompleteDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a CalibrationComplete subscription. A delegate that was never added matches
        /// nothing and leaves all state unchanged.
        /// </summary>
        public void remove_CalibrationComplete(_DScviewerEvents_CalibrationCompleteEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_CalibrationCompleteDelegate != null) 
                                    && helper.m_CalibrationCompleteDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to ElementDeleted with its own cookie and helper.
        /// </summary>
        public void add_ElementDeleted(_DScviewerEvents_ElementDeletedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // m_ConnectionPoint, not the list, decides whether Init runs. This works because
                // the two fields are always set and cleared together.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ElementDeletedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes an ElementDeleted subscription, at most one helper per call.
        /// </summary>
        public void remove_ElementDeleted(_DScviewerEvents_ElementDeletedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_ElementDeletedDelegate != null) 
                                    && helper.m_ElementDeletedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            // After this point the list is null, so further remove_ calls return
                            // at once until an add_ rebuilds it.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to MeasureComplete through a new advised helper that is appended to the list.
        /// </summary>
        public void add_MeasureComplete(_DScviewerEvents_MeasureCompleteEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MeasureCompleteDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a MeasureComplete subscription by delegate equality and the stored cookie.
        /// </summary>
        public void remove_MeasureComplete(_DScviewerEvents_MeasureCompleteEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_MeasureCompleteDelegate != null) 
                                    && helper.m_MeasureCompleteDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to MeasuredValue. Each call opens a separate connection on the shared
        /// connection point.
        /// </summary>
        public void add_MeasuredValue(_DScviewerEvents_MeasuredValueEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MeasuredValueDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a MeasuredValue subscription. Helpers for other events are skipped because their
        /// m_MeasuredValueDelegate is null.
        /// </summary>
        public void remove_MeasuredValue(_DScviewerEvents_MeasuredValueEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_MeasuredValueDelegate != null) 
                                    && helper.m_MeasuredValueDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to CounterCompleted with the same lock, Init, Advise and record steps as the
        /// other add_ methods.
        /// </summary>
        public void add_CounterCompleted(_DScviewerEvents_CounterCompletedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CounterCompletedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a CounterCompleted subscription, and releases the connection point when it was
        /// the only helper.
        /// </summary>
        public void remove_CounterCompleted(_DScviewerEvents_CounterCompletedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_CounterCompletedDelegate != null) 
                                    && helper.m_CounterCompletedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to FileOpenPassword with its own helper and cookie.
        /// </summary>
        public void add_FileOpenPassword(_DScviewerEvents_FileOpenPasswordEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FileOpenPasswordDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a FileOpenPassword subscription. The first equal delegate in insertion order is
        /// the one removed.
        /// </summary>
        public void remove_FileOpenPassword(_DScviewerEvents_FileOpenPasswordEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_FileOpenPasswordDelegate != null) 
                                    && helper.m_FileOpenPasswordDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to MarkupMouseHover. The helper is stored only after Advise succeeds.
        /// </summary>
        public void add_MarkupMouseHover(_DScviewerEvents_MarkupMouseHoverEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MarkupMouseHoverDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a MarkupMouseHover subscription; Unadvise uses the cookie saved on that helper.
        /// </summary>
        public void remove_MarkupMouseHover(_DScviewerEvents_MarkupMouseHoverEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_MarkupMouseHoverDelegate != null) 
                                    && helper.m_MarkupMouseHoverDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to DeleteElementConfirm with one newly advised helper per call.
        /// </summary>
        public void add_DeleteElementConfirm(_DScviewerEvents_DeleteElementConfirmEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DeleteElementConfirmDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a DeleteElementConfirm subscription. When nothing matches, the loop runs to
        /// count and the method returns without changes.
        /// </summary>
        public void remove_DeleteElementConfirm(_DScviewerEvents_DeleteElementConfirmEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_DeleteElementConfirmDelegate != null) 
                                    && helper.m_DeleteElementConfirmDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to ElementModified through its own helper and cookie on the shared connection
        /// point.
        /// </summary>
        public void add_ElementModified(_DScviewerEvents_ElementModifiedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ElementModifiedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes an ElementModified subscription, at most one per call.
        /// </summary>
        public void remove_ElementModified(_DScviewerEvents_ElementModifiedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_ElementModifiedDelegate != null) 
                                    && helper.m_ElementModifiedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to ZoomChanged. Init runs first if the connection point was released or never
        /// obtained.
        /// </summary>
        public void add_ZoomChanged(_DScviewerEvents_ZoomChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ZoomChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a ZoomChanged subscription by delegate equality.
        /// </summary>
        public void remove_ZoomChanged(_DScviewerEvents_ZoomChangedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_ZoomChangedDelegate != null) 
                                    && helper.m_ZoomChangedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with 4 helpers of mixed kinds, count is 4; after removing
                            // the ZoomChanged one, 3 remain and the loop breaks here.
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to FileLoadComplete with the same steps as every other add_ method.
        /// </summary>
        public void add_FileLoadComplete(_DScviewerEvents_FileLoadCompleteEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DScviewerEvents_SinkHelper helper = new _DScviewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FileLoadCompleteDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a FileLoadComplete subscription. When it was the last helper, the connection
        /// point and the list are both reset to null.
        /// </summary>
        public void remove_FileLoadComplete(_DScviewerEvents_FileLoadCompleteEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < count); index = (index + 1)) {
                        _DScviewerEvents_SinkHelper helper = ((_DScviewerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((helper.m_FileLoadCompleteDelegate != null) 
                                    && helper.m_FileLoadCompleteDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only stores the control object as a connection point container. Nothing is advised until
        /// the first add_ call. The cast throws InvalidCastException if the object does not support
        /// IConnectionPointContainer.
        /// </summary>
        public _DScviewerEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs Finalize directly, then GC.SuppressFinalize keeps the runtime from calling the
        /// finalizer for this instance later.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
