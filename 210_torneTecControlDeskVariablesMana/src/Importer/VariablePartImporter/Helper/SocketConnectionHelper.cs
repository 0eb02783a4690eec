/*
 * Groups the static socket connections of a channel's Ethernet ECU connectors by application
 * endpoint, split by which side belongs to the given ECU. The constructor creates both
 * dictionaries, stores the result object and then fills everything at once, so both maps are
 * complete once construction returns. Connections lacking a local or remote address are skipped,
 * and a warning is added to the result's messages instead.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper
{
    internal class SocketConnectionHelper
    { 
        private IVariablePartResult VariablePartResult { get; }

        internal SocketConnectionHelper(IBusECU ecu, IEnumerable<IBusEthernetECUConnector> allBusEcuConnectorsOfChannel,
            IVariablePartResult variablePartResult)
        { 
            LocalSockets = new Dictionary<IBusApplicationEndpoint, IList<IBusStaticSocketConnection>>();
            RemoteSockets = new Dictionary<IBusApplicationEndpoint, IList<IBusStaticSocketConnection>>();
            this.VariablePartResult = variablePartResult;
            // Must run last, because it writes into both dictionaries and into
            // VariablePartResult's messages.
            FillSocketCollections(ecu, allBusEcuConnectorsOfChannel); 
        }

        internal IDictionary<IBusApplicationEndpoint, IList<IBusStaticSocketConnection>> LocalSockets { get; set; }

        internal IDictionary<IBusApplicationEndpoint, IList<IBusStaticSocketConnection>> RemoteSockets { get; set; }

        private void FillSocketCollections(IBusECU ecu, IEnumerable<IBusEthernetECUConnector> busEcuConnectorsOfChannel)
        { 
            // Flattens connector, then its application endpoints, then each endpoint's static
            // socket connections into one sequence of connections.
            foreach (var staticSocketConnection in busEcuConnectorsOfChannel.SelectMany(
                ecuConnector => ecuConnector.ApplicationEndpoints,
                (ecuConnector, applicationEndpoint) => new { ecuConnector, applicationEndpoint })
                .SelectMany(a => a.applicationEndpoint.StaticSocketConnections, (a, staticSocketConnection) => staticSocketConnection))
            { 
                var localAddress = staticSocketConnection.LocalAddress;
                var remoteAddress = staticSocketConnection.RemoteAddress;

                // One connection can land in both maps when both of its endpoints reach the same
                // ECU.
                if (localAddress != null && remoteAddress != null)
                {
                    if (IsAnyEcuConnectorConnectedToEcu(localAddress.EthernetECUConnectors, ecu))
                    {
                        AddOrUpdateSocketConnection(LocalSockets, localAddress, staticSocketConnection);
                    }

                    if (IsAnyEcuConnectorConnectedToEcu(remoteAddress.EthernetECUConnectors, ecu))
                    {
                        AddOrUpdateSocketConnection(RemoteSockets, remoteAddress, staticSocketConnection);
                    }
                }
                else 
                {
                    // The flag is true whenever the remote address is null, even if the local one
                    // is null as well.
                    var (ecuConnProperty, portIdentifier, objectType) =
                        GetMessageParameters(remoteAddress == null, staticSocketConnection);
                    this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_PROPERTY(ecuConnProperty, portIdentifier, objectType, "Socket Connection"));
                }
            }
        }

        private static bool IsAnyEcuConnectorConnectedToEcu(IReadOnlyCollection<IBusECUConnector> ecuConnectors, IBusECU ecu)
        {
            // Interface-typed == is a reference comparison, so the connector must point to this
            // exact ECU instance.
            return ecuConnectors.Any(ecuConnector => ecuConnector.ECU == ecu);
        }

        private static void AddOrUpdateSocketConnection(IDictionary<IBusApplicationEndpoint, IList<IBusStaticSocketConnection>> socketDictionary,
            IBusApplicationEndpoint address,
            IBusStaticSocketConnection socketConnection)
        { 
            // The list is created on first use of an endpoint; repeated connections are appended
            // again, not merged.
            if (!socketDictionary.TryGetValue(address, out var addressSocketConnections))
            {
                addressSocketConnections = new List<IBusStaticSocketConnection>();
                socketDictionary.Add(address, addressSocketConnections);
            }
            addressSocketConnections.Add(socketConnection);
        }


        private static (string ecuConnProperty,
            string portIdentifier,
            string objectType) GetMessageParameters(bool isRemoteAddressMissing,
                IBusStaticSocketConnection busStaticSocketConnection)
        {
            // When the remote address is present, the local one must be missing, so the
            // server-side wording applies.
            var ecuConnProperty = isRemoteAddressMissing ? "CLIENT-PORT-REF" : "SERVER-PORT-REF";
            var objectType = isRemoteAddressMissing ? "BusStaticSocketConnection" : "SocketConnectionBundle";
            var identifier = busStaticSocketConnection.UniqueIdentifier;
            // Cuts the last path segment, so "/A/B/C" becomes "/A/B", which is used only in the
            // server-side case.
            var newIdentifier = identifier.Substring(0, identifier.LastIndexOf('/'));
            var portIdentifier = isRemoteAddressMissing ? identifier : newIdentifier;

            // An address that is null while its element path is set overrides both earlier choices
            // and reports the full identifier.
            if ((busStaticSocketConnection.LocalAddress == null && busStaticSocketConnection.LocalSocketAddressElementPath != null)
                || (busStaticSocketConnection.RemoteAddress == null && busStaticSocketConnection.RemoteSocketAddressElementPath != null)
            ) 
            {
                ecuConnProperty = "APPLICATION-ENDPOINT";
                objectType = "BusStaticSocketConnection";
                portIdentifier = identifier;
            }

            return (ecuConnProperty, portIdentifier, objectType);
        }  
    }
}
