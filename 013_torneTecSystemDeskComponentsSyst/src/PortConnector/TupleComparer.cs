// The equality of port pairs in the port connector's sets (PortConnectorLogic), which the folder uses and does
// not hold: a pair of ports is the same connection in either order, so (a, b) and (b, a) count once.
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector
{
    internal sealed class TupleComparer : IEqualityComparer<Tuple<PortInstance, PortInstance>>
    {
        public bool Equals(Tuple<PortInstance, PortInstance> x, Tuple<PortInstance, PortInstance> y)
        {
            if (ReferenceEquals(x, y))
            {
                return true;
            }

            if (x == null || y == null)
            {
                return false;
            }

            return (Equals(x.Item1, y.Item1) && Equals(x.Item2, y.Item2)) || (Equals(x.Item1, y.Item2) && Equals(x.Item2, y.Item1));
        }

        public int GetHashCode(Tuple<PortInstance, PortInstance> pair)
        {
            return (pair.Item1?.GetHashCode() ?? 0) ^ (pair.Item2?.GetHashCode() ?? 0);
        }
    }
}
