// Stands in for CAMWorks: a plain stand-in for CAMWorks's event generator, the COM object whose connection
// point raises _IDialogEvents. Only FindConnectionPoint, Advise and Unadvise do anything.
namespace CAMWorksStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using CAMWORKSLib;

    public sealed class EventGeneratorStandIn : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private readonly Dictionary<int, _IDialogEvents> sinks = new Dictionary<int, _IDialogEvents>();
        private int lastCookie;

        public int SinkCount => sinks.Count;

        public void RaiseCWMsg(int nMsgboxType, int nID, string strMsg)
        {
            foreach (var sink in sinks.Values)
                sink.CWMsg(nMsgboxType, nID, strMsg);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_IDialogEvents).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_IDialogEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No sink has cookie " + dwCookie, CONNECT_E_NOCONNECTION);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        /// <summary>
        /// GetConnectionInterface and GetConnectionPointContainer throw in this stub, whereas a COM
        /// connection point answers them with its event interface IID and its container.
        /// </summary>
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
