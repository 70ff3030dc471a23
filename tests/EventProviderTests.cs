/*
 * Checks the event provider that the ComEventInterface attribute of _DScviewerEvents_Event names
 * by creating it over a control object directly and raising events on that control's sinks. Each
 * test adds or removes handlers through the provider interface. It then calls Raise with a lambda
 * that invokes one sink method. Finally it asserts on handler counters, on SinkCount and, with
 * FailingControl, on the cookies unadvised and the number of FindConnectionPoint calls.
 * FailingControl sits between the provider and an inner ScviewerControlStandIn, so tests can force
 * COM failures and watch the order of Unadvise calls.
 */
namespace SCVIEWERLib.Tests {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using SCVIEWERLib.Stubs;
    using Xunit;
    
    
    public class EventProviderTests {
        
        /// <summary>
        /// xUnit builds a new class instance for each Fact, so this control, and its sink count,
        /// never carry over from one test to the next.
        /// </summary>
        private readonly ScviewerControlStandIn control = new ScviewerControlStandIn();
        
        // What the runtime does at the first += on the control object: it creates the provider
        // that the ComEventInterface attribute of _DScviewerEvents_Event names.
        private static _DScviewerEvents_Event CreateProvider(object control) {
            ComEventInterfaceAttribute attribute = typeof(_DScviewerEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            // The provider's constructor only takes the control object. As the FindCalls asserts
            // below show, FindConnectionPoint first runs at the first add, not here.
            return (_DScviewerEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);
        }
        
        [Fact]
        public void SubscribedHandlersReceiveTheValuesAndAnswerThroughRef() {
            _DScviewerEvents_Event viewer = CreateProvider(this.control);
            List<int> percents = new List<int>();
            viewer.Progress += percent => percents.Add(percent);
            viewer.FileOpenPassword += (ref string password) => password = password + "-secret";
            
            this.control.Raise(sink => sink.Progress(42));
            string answer = "asked";
            // The lambda captures answer, so the handler's write through ref lands in the local:
            // "asked" becomes "asked-secret".
            this.control.Raise(sink => sink.FileOpenPassword(ref answer));
            
            Assert.Equal(new[] { 42 }, percents);
            Assert.Equal("asked-secret", answer);
        }
        
        [Fact]
        public void RemovedHandlerStopsWhileTheOthersGoOn() {
            _DScviewerEvents_Event viewer = CreateProvider(this.control);
            int progress = 0;
            int loaded = 0;
            _DScviewerEvents_ProgressEventHandler onProgress = percent => progress++;
            _DScviewerEvents_FileLoadCompleteEventHandler onLoaded = () => loaded++;
            viewer.Progress += onProgress;
            viewer.FileLoadComplete += onLoaded;
            
            viewer.Progress -= onProgress;
            this.control.Raise(sink => sink.Progress(1));
            this.control.Raise(sink => sink.FileLoadComplete());
            
            Assert.Equal(0, progress);
            Assert.Equal(1, loaded);
            // One sink is left because each handler gets its own sink, and removing onProgress
            // unadvised only that handler's sink.
            Assert.Equal(1, this.control.SinkCount);
            // The last removal unadvises its sink, then releases the connection point, which is
            // the runtime's COM call: this machine has no COM.
            Assert.Throws<PlatformNotSupportedException>(() => viewer.FileLoadComplete -= onLoaded);
            Assert.Equal(0, this.control.SinkCount);
        }
        
        [Fact]
        public void DisposeUnadvisesEveryHandlerStillSubscribed() {
            _DScviewerEvents_Event viewer = CreateProvider(this.control);
            int calls = 0;
            viewer.ZoomChanged += () => calls++;
            viewer.KeyDown += (ref short keyCode, short shift) => calls++;
            
            ((IDisposable)viewer).Dispose();
            this.control.Raise(sink => sink.ZoomChanged());
            
            // Dispose empties the sinks without the exception that the last -= throws in the test
            // above.
            Assert.Equal(0, this.control.SinkCount);
            Assert.Equal(0, calls);
        }
        
        [Fact]
        public void SameHandlerAddedTwiceNeedsTwoRemovesEarlierHelperFirst() {
            FailingControl failing = new FailingControl();
            _DScviewerEvents_Event viewer = CreateProvider(failing);
            int calls = 0;
            _DScviewerEvents_ElementDeletedEventHandler handler = elementId => calls++;
            viewer.ElementDeleted += handler;
            // Adding the same delegate twice advises two sinks, with cookies 1 and 2, as Unadvised
            // shows below.
            viewer.ElementDeleted += handler;
            
            viewer.ElementDeleted -= handler;
            failing.Control.Raise(sink => sink.ElementDeleted(7));
            
            // Only cookie 1 is gone, so removal picks the earliest sink that matches, and the
            // remaining sink still counts the raised event once.
            Assert.Equal(new[] { 1 }, failing.Unadvised);
            Assert.Equal(1, calls);
            // This last removal unadvises cookie 2 before the throw, so that cookie is recorded
            // anyway.
            Assert.Throws<PlatformNotSupportedException>(() => viewer.ElementDeleted -= handler);
            Assert.Equal(new[] { 1, 2 }, failing.Unadvised);
        }
        
        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing() {
            _DScviewerEvents_Event viewer = CreateProvider(this.control);
            int calls = 0;
            // Removing before any add, while no connection point exists yet, matches nothing and
            // does not throw.
            viewer.AfterPrint -= (hdc, page) => calls++;
            viewer.AfterPrint += (hdc, page) => calls++;
            
            // Each lambda is its own delegate, so neither of these removals matches the handler
            // added above.
            viewer.AfterPrint -= (hdc, page) => calls--;
            viewer.Progress -= percent => calls--;
            this.control.Raise(sink => sink.AfterPrint(1, 2));
            
            Assert.Equal(1, this.control.SinkCount);
            Assert.Equal(1, calls);
        }
        
        [Fact]
        public void FailedAdviseAddsNothingAndTheNextAddWorks() {
            FailingControl failing = new FailingControl();
            _DScviewerEvents_Event viewer = CreateProvider(failing);
            int failed = 0;
            int added = 0;
            _DScviewerEvents_NewElementCreatedEventHandler onFailed = elementId => failed++;
            failing.FailAdvise = true;
            // Advise throws out of +=, so onFailed never gets a sink.
            Assert.Throws<COMException>(() => viewer.NewElementCreated += onFailed);
            
            failing.FailAdvise = false;
            viewer.NewElementCreated += elementId => added++;
            // onFailed was never added, so this removal runs no Unadvise, and Unadvised stays
            // empty.
            viewer.NewElementCreated -= onFailed;
            failing.Control.Raise(sink => sink.NewElementCreated(3));
            
            Assert.Empty(failing.Unadvised);
            Assert.Equal(0, failed);
            Assert.Equal(1, added);
            // One call only: the connection point found during the failed add is kept and reused
            // by the next add.
            Assert.Equal(1, failing.FindCalls);
        }
        
        [Fact]
        public void FailedFindConnectionPointAddsNothingAndTheNextAddRunsInitAgain() {
            FailingControl failing = new FailingControl();
            _DScviewerEvents_Event viewer = CreateProvider(failing);
            int calls = 0;
            failing.FailFind = true;
            // Here init itself fails, before any sink exists.
            Assert.Throws<COMException>(() => viewer.MouseMove += (button, shift, x, y) => calls++);
            
            failing.FailFind = false;
            viewer.MouseMove += (button, shift, x, y) => calls += x;
            failing.Control.Raise(sink => sink.MouseMove(1, 0, 10, 20));
            
            // FindConnectionPoint ran again on the second add. The surviving handler adds x, which
            // is 10, so calls ends at 10.
            Assert.Equal(2, failing.FindCalls);
            Assert.Equal(1, failing.Control.SinkCount);
            Assert.Equal(10, calls);
        }
        
        // A control that fails on purpose: it hands on to the stand-in, but FindConnectionPoint or
        // Advise throws while told to, and it records the cookies unadvised.
        private sealed class FailingControl : IConnectionPointContainer, IConnectionPoint {
            
            public readonly ScviewerControlStandIn Control = new ScviewerControlStandIn();
            
            /// <summary>
            /// Cookies in the order that Unadvise received them; each is also passed on to Control.
            /// </summary>
            public readonly List<int> Unadvised = new List<int>();
            
            public bool FailFind;
            
            public bool FailAdvise;
            
            /// <summary>
            /// Counts every FindConnectionPoint call, failed ones included, so a test can tell
            /// whether init ran again.
            /// </summary>
            public int FindCalls;
            
            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
                this.FindCalls++;
                if (this.FailFind) {
                    throw new COMException("FindConnectionPoint fails on purpose");
                }
                this.Control.FindConnectionPoint(ref riid, out ppCP);
                // The inner control's connection point is replaced by this object, so later Advise
                // and Unadvise calls come back through here.
                ppCP = this;
            }
            
            public void Advise(object pUnkSink, out int pdwCookie) {
                if (this.FailAdvise) {
                    throw new COMException("Advise fails on purpose");
                }
                // Cookies come from Control, so its SinkCount reflects the sinks added through
                // this object.
                this.Control.Advise(pUnkSink, out pdwCookie);
            }
            
            public void Unadvise(int dwCookie) {
                this.Unadvised.Add(dwCookie);
                this.Control.Unadvise(dwCookie);
            }
            
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
                throw new NotImplementedException();
            }
            
            public void GetConnectionInterface(out Guid pIID) {
                throw new NotImplementedException();
            }
            
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) {
                throw new NotImplementedException();
            }
            
            public void EnumConnections(out IEnumConnections ppEnum) {
                throw new NotImplementedException();
            }
        }
    }
}
