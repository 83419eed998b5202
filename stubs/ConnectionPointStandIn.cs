// Stand-in, not the product: a small managed replacement for the native control's side of one
// COM connection point (its IConnectionPointContainer and IConnectionPoint), since the Windows COM
// control is not on this machine and Mono has no COM activation. The tests compile it in so that
// the project's own event providers, sink helpers and multicaster run against it.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    /// <summary>
    /// Hands out one connection point, for the IID of TSource, keeps the sinks advised on it and
    /// raises events on them as the control would.
    /// </summary>
    public sealed class ConnectionPointStandIn<TSource> : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>CONNECT_E_NOCONNECTION, what a container or point answers for a wrong IID or cookie.</summary>
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        /// <summary>How many sinks are advised now.</summary>
        public int SinkCount
        {
            get { return sinks.Count; }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TSource).GUID)
                throw new COMException("The container has no connection point for " + riid + ".", CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No sink is advised with cookie " + dwCookie + ".", CONNECT_E_NOCONNECTION);
        }

        /// <summary>
        /// The control's part: calls one event method on every advised sink, in the order they
        /// were advised.
        /// </summary>
        public void Raise(Action<TSource> raise)
        {
            foreach (object sink in new List<object>(sinks.Values))
                raise((TSource)sink);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
