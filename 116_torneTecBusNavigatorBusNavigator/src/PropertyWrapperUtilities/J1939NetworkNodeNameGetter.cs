using System.Linq;
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyWrapperUtilities
{
    /// <summary>
    /// Contains the logic what J1939 network node name is currently selected.
    /// </summary>
    internal class J1939NetworkNodeNameGetter : IJ1939NetworkNodeNameGetter
    {
        /// <summary>
        /// Gets the name of the J1939 network node specified by the <see cref="IJ1939NodeInfo.TransportProtocolAddress"/> property.
        /// </summary>
        /// <param name="address">The address used to get the J1939 network node name.</param>
        /// <param name="communicationMatrix">The communication matrix.</param>
        /// <returns>The name of the <see cref="IJ1939NodeInfo"/>.</returns>
        public string GetJ1939NetworkNodeName(int address, ICommunicationMatrix communicationMatrix)
        {
            // With no matrix the result is an empty string, but with a matrix and no match
            // FirstOrDefault returns null, so callers can get either.
            if (communicationMatrix != null)
            {
                // Skips nodes that are not IBmNetworkNode, nodes with a null J1939NodeInfos list
                // and null entries in it; when several infos share the address, the first in node
                // order wins.
                return communicationMatrix.NetworkNodes
                .OfType<IBmNetworkNode>()
                .Select(networkNode => new { networkNode, networkNodeJ1939NodeInfos = networkNode.J1939NodeInfos })
                .Where(entry => entry.networkNodeJ1939NodeInfos != null)
                .SelectMany(entry => entry.networkNodeJ1939NodeInfos, (entry, j1939NodeInfo) => new { entry, j1939NodeInfo })
                .Where(pair => pair.j1939NodeInfo != null && pair.j1939NodeInfo.TransportProtocolAddress == address)
                .Select(pair => pair.j1939NodeInfo.Name)
                .FirstOrDefault();
            }

            return string.Empty;
        }
    }
}
