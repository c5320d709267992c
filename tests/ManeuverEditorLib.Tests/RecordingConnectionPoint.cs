using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.ManeuverEditorLib.Tests
{
    /// <summary>
    /// A connection point container that records the IIDs it is asked for and hands out one
    /// connection point, which records the cookies it is told to unadvise.
    /// </summary>
    internal sealed class RecordingConnectionPoint : IConnectionPointContainer, IConnectionPoint
    {
        public readonly List<Guid> RequestedIids = new List<Guid>();
        public readonly List<int> UnadvisedCookies = new List<int>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            RequestedIids.Add(riid);
            ppCP = this;
        }

        public void Unadvise(int dwCookie) => UnadvisedCookies.Add(dwCookie);

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
        public void Advise(object pUnkSink, out int pdwCookie) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
