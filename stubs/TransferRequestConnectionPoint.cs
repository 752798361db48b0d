// Stand-in for the host's side: the connection point of a database transfer request, which the cwbx
// COM server of IBM i Access hands in on Windows. It serves one event interface, keeps the sinks that
// are advised to it and lets the caller raise an event on each of them, as the server does.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace cwbx.Stubs
{
    public sealed class TransferRequestConnectionPoint : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Guid eventInterface;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        public TransferRequestConnectionPoint(Type eventInterface)
        {
            this.eventInterface = eventInterface.GUID;
        }

        public ICollection<object> Sinks => sinks.Values;

        public void Raise<TEvents>(Action<TEvents> raise)
        {
            foreach (object sink in new List<object>(sinks.Values))
                raise((TEvents)sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != eventInterface)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
