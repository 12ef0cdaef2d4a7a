// Stand-in for one of the SymbolIconLib ActiveX controls, which this machine lacks: a managed
// object offering the control's connection point for one source interface, so the event providers
// advise their sinks on it, and Raise fires an event on every advised sink as the control would.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SymbolIconLib.Stubs
{
    public sealed class ActiveXControlStandIn<TSource> : IConnectionPointContainer, IConnectionPoint
    {
        // The HRESULT COM returns when a container has no connection point for the asked interface.
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<int, TSource> _sinks = new Dictionary<int, TSource>();

        private int _lastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TSource).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++_lastCookie;
            _sinks.Add(pdwCookie, (TSource)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            _sinks.Remove(dwCookie);
        }

        /// <summary>
        /// Calls one event of the source interface on every advised sink.
        /// </summary>
        public void Raise(Action<TSource> raiseEvent)
        {
            foreach (TSource sink in new List<TSource>(_sinks.Values))
            {
                raiseEvent(sink);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
