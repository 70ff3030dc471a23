// Stand-in, not the real thing: a plain replacement for the native viewer control's event source
// (its connection point container and the one connection point for _DScviewerEvents), so that the
// library's event provider runs where the ActiveX control can't. It does not implement _DScviewer.
namespace SCVIEWERLib.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    public sealed class ScviewerControlStandIn : IConnectionPointContainer, IConnectionPoint {
        
        // CONNECT_E_NOCONNECTION, what a real container and connection point answer here.
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        
        private readonly List<KeyValuePair<int, _DScviewerEvents>> m_Sinks = new List<KeyValuePair<int, _DScviewerEvents>>();
        
        private int m_LastCookie;
        
        /// <summary>How many sinks are advised now.</summary>
        public int SinkCount {
            get { return this.m_Sinks.Count; }
        }
        
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            if (riid != typeof(_DScviewerEvents).GUID) {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }
        
        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++this.m_LastCookie;
            this.m_Sinks.Add(new KeyValuePair<int, _DScviewerEvents>(pdwCookie, (_DScviewerEvents)pUnkSink));
        }
        
        public void Unadvise(int dwCookie) {
            int index = this.m_Sinks.FindIndex(sink => sink.Key == dwCookie);
            if (index < 0) {
                throw new COMException("No connection for cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
            this.m_Sinks.RemoveAt(index);
        }
        
        /// <summary>Fires an event as the control does: calls it on every advised sink, in the order advised.</summary>
        public void Raise(Action<_DScviewerEvents> call) {
            foreach (KeyValuePair<int, _DScviewerEvents> sink in this.m_Sinks.ToArray()) {
                call(sink.Value);
            }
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
