/*
 * Builds the group tree for one Ethernet channel of an ECU. Convert creates the channel group and
 * lets SocketConnectionHelper split the channel's connectors into local and remote sockets, keyed
 * by application endpoint. It then calls CreateSockets once for each side that is not empty.
 * CreateSockets nests its groups in this order: a TX or RX direction group, an endpoint address
 * group, a peer address group for each valid static socket connection, and finally PDU groups and,
 * optionally, service instance groups. Each group is filled before it is attached to its parent
 * with NamingHelper. Rejected sockets and duplicate PDUs are reported as messages in the shared
 * VariablePartResult and are not thrown.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using torneTec.Common.MessageHandler;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Validator;
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Factories.Implementations;
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper;
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

    /// <summary>
    /// Defines the converter for <see cref="IBusEthernetChannel"/>.
    /// </summary>
    internal class EthernetChannelConverter : BaseConverter, IEthernetChannelConverter
    {
        /// <summary>
        /// GetValidSocketConnections uses this to decide which static socket connections get a
        /// group; a rejected connection's result message is added to VariablePartResult.
        /// </summary>
        private readonly IValidator<IBusStaticSocketConnection> socketValidator;

        /// <summary>
        /// Initializes a new instance of the <see cref="EthernetChannelConverter"/> class.
        /// </summary>
        internal EthernetChannelConverter(
            IVariablePartResult variablePartResult,
            IConverterFactory converterFactory,
            IProgress<double> progress,
            IValidator<IBusStaticSocketConnection> validator) : base(
            variablePartResult,
            converterFactory,
            progress)
        {
            this.socketValidator = validator;
        }

        /// <inheritdoc/>
        public IGroup Convert(IBusECU ecu, IBusEthernetChannel channel, IEnumerable<IBusEthernetECUConnector> busEcuConnectorsOfChannel)
        {
            // All three arguments are checked before any group is created, so a null argument
            // leaves the model untouched.
            if (ecu == null)
            {
                throw new ArgumentNullException(nameof(ecu));
            }

            if (channel == null)
            {
                throw new ArgumentNullException(nameof(channel));
            }

            if (busEcuConnectorsOfChannel == null)
            {
                throw new ArgumentNullException(nameof(busEcuConnectorsOfChannel));
            }

            // The channel group is returned even when neither side adds a direction group to it.
            var ethernetChannelGroup = new Group(this.ConverterFactory.Model, channel.ShortName)
            {
                FormatSpecificData = CreateFormatSpecificGroupData(channel, GroupSemantic.IpChannelGroup),
                Description = this.ConverterFactory.MiscellaneousHelper.GetDescription(
                this.ConverterFactory.VariablePartOptions.LanguageCode,
                channel),
            };

            // LocalSockets and RemoteSockets are dictionaries from application endpoint to its
            // static socket connections, consumed by CreateSockets below.
            SocketConnectionHelper socketConnectionInformation = new SocketConnectionHelper(ecu, busEcuConnectorsOfChannel, this.VariablePartResult);

            // determine the owner of the connection based on naming
            var ownerOfTheSocketConnectionPath = channel.UniqueIdentifier;

            // Local sockets become the TX side and remote sockets the RX side; the TX direction
            // group is therefore created and attached first.
            if (socketConnectionInformation.LocalSockets.Any())
            {
                this.CreateSockets(socketConnectionInformation.LocalSockets, ownerOfTheSocketConnectionPath, ethernetChannelGroup, SocketDirectionType.ServerToClient);
            }

            if (socketConnectionInformation.RemoteSockets.Any())
            {
                this.CreateSockets(socketConnectionInformation.RemoteSockets, ownerOfTheSocketConnectionPath, ethernetChannelGroup, SocketDirectionType.ClientToServer);
            }

            return ethernetChannelGroup;
        }

        /// <summary>
        /// Builds one direction group; uniquenessPrefixVerifier is the channel's unique identifier,
        /// which lets ExtractSocketAddressName shorten address paths that sit directly under the
        /// channel.
        /// </summary>
        private void CreateSockets(
            IDictionary<IBusApplicationEndpoint, IList<IBusStaticSocketConnection>> socketInformation,
            string uniquenessPrefixVerifier,
            Group ethernetChannelGroup,
            SocketDirectionType socketDirectionType)
        {
            // ServerToClient maps to "TX" with TransmittingSideGroup; any other direction value
            // maps to "RX" with ReceivingSideGroup.
            var directionName = socketDirectionType == SocketDirectionType.ServerToClient ?
                "TX"
                : "RX";

            var directionGroupSematics = socketDirectionType == SocketDirectionType.ServerToClient ?
                GroupSemantic.TransmittingSideGroup
                : GroupSemantic.ReceivingSideGroup;

            var directionGroup = new Group(
                        this.ConverterFactory.Model,
                        directionName)
            {
                FormatSpecificData = this.GetFormatSpecificDataForDirectionGroup(directionGroupSematics),
            };

            foreach (var socket in socketInformation)
            {
                // The endpoint's first connection names the endpoint group and supplies its
                // service instances, whether or not it passes validation later.
                var remoteSocket = socket.Value.First();

                // extract address name
                var localSocketAddressName = socketDirectionType == SocketDirectionType.ServerToClient ?
                    remoteSocket.LocalSocketAddressElementPath
                    : remoteSocket.RemoteSocketAddressElementPath;

                // The endpoint side is the local address for TX and the remote address for RX; the
                // peer side below uses the opposite address and semantic.
                var addressSymbolicsIndicator = socketDirectionType == SocketDirectionType.ServerToClient ?
                    GroupSemantic.LocalSocketAddressGroup
                    : GroupSemantic.RemoteSocketAddressGroup;

                // With channel identifier "/Chan", the address path "/Chan/Sock" yields "Sock",
                // while "/Other/Sock" yields "_Other_Sock".
                var localSocketGroup = new Group(
                    this.ConverterFactory.Model,
                    ExtractSocketAddressName(localSocketAddressName, uniquenessPrefixVerifier))
                {
                    FormatSpecificData = CreateFormatSpecificGroupData(remoteSocket, addressSymbolicsIndicator),
                };

                // The result is lazy, so validation and its messages happen while the loop below
                // enumerates it.
                var socketConnections = this.GetValidSocketConnections(socket);

                foreach (var socketConnection in socketConnections)
                {
                    var remoteSocketAddressName = socketDirectionType == SocketDirectionType.ServerToClient ?
                        socketConnection.RemoteSocketAddressElementPath
                        : socketConnection.LocalSocketAddressElementPath;

                    var socketConnectionGroupSemantics = socketDirectionType == SocketDirectionType.ServerToClient ?
                        GroupSemantic.RemoteSocketAddressGroup
                        : GroupSemantic.LocalSocketAddressGroup;

                    var serverSocket = new Group(
                        this.ConverterFactory.Model,
                        ExtractSocketAddressName(remoteSocketAddressName, uniquenessPrefixVerifier))
                    {
                        FormatSpecificData = CreateFormatSpecificGroupData(
                                                socketConnection,
                                                socketConnectionGroupSemantics),
                    };

                    // Because the service instances are read from the endpoint's first connection
                    // with the endpoint-side semantic, every peer group under the same endpoint
                    // receives the same set.
                    if (this.ConverterFactory.VariablePartOptions.IsSomeIpEventParameterImportEnabled)
                    {
                        this.AddServiceInstanceGroup(remoteSocket, serverSocket, addressSymbolicsIndicator);
                    }

                    // create groups only for the first pdu
                    var sameIpdu = socketConnection.SocketConnectionIpduIdentifiers.GroupBy(a => a.IPDUTriggering?.IPDU);

                    // Identifiers are grouped by their IPDU, so each distinct PDU is converted
                    // once with all its identifiers; identifiers without a triggering or IPDU
                    // share the null key.
                    foreach (var pduValidTupleList in sameIpdu)
                    {
                        // PDUs that are not Ethernet-relevant produce no group and no warning.
                        if (!this.ConverterFactory.MiscellaneousHelper.IsEthernetRelevant(pduValidTupleList.Key))
                        {
                            continue;
                        }

                        // A duplicate only adds a warning; the PDU is still converted once, with
                        // every identifier in the group passed along.
                        if (pduValidTupleList.Count() > 1)
                        {
                            this.VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT($"Identical referenced PDU in socket: {remoteSocketAddressName}", "PDU", pduValidTupleList.Key.UniqueIdentifier));
                        }

                        var ipduGroupSemantics = socketDirectionType == SocketDirectionType.ServerToClient ?
                            GroupSemantic.TransmitEthDataStreamGroup
                            : GroupSemantic.ReceiveEthDataStreamGroup;

                        // A new Ethernet PDU converter is created for every distinct PDU; a null
                        // result is not attached.
                        var pduGroup = this.ConverterFactory.CreatePduEthConverter(this.VariablePartResult, this.Progress).ConvertEthernetPdu(pduValidTupleList.Key, pduValidTupleList, ipduGroupSemantics);

                        if (pduGroup != null)
                        {
                            this.ConverterFactory.NamingHelper.AddGroupToGroup(pduGroup, serverSocket, out var _);
                        }
                    }

                    // The peer group is attached to its endpoint group through
                    // AddGroupToGroupIfSubgroupsNotEmpty, after its PDU and service groups have
                    // been added.
                    this.ConverterFactory.NamingHelper.AddGroupToGroupIfSubgroupsNotEmpty(serverSocket, localSocketGroup, out var _);
                }

                // The endpoint group is attached only after all of its peer groups have been
                // processed.
                this.ConverterFactory.NamingHelper.AddGroupToGroupIfSubgroupsNotEmpty(localSocketGroup, directionGroup, out var _);
            }

            // The direction group is attached last, so it is handed over once its whole subtree
            // has been built.
            this.ConverterFactory.NamingHelper.AddGroupToGroupIfSubgroupsNotEmpty(directionGroup, ethernetChannelGroup, out var _);
        }

        /// <summary>
        /// Yields connections that are kept by IsNotServiceDiscoveryBasedSocket and accepted by the
        /// validator; enumerating the result again would revalidate and add the messages again.
        /// </summary>
        private IEnumerable<IBusStaticSocketConnection> GetValidSocketConnections(KeyValuePair<IBusApplicationEndpoint, IList<IBusStaticSocketConnection>> socketConnection)
        {
            var filteredSockets = socketConnection.Value
                .Select(socket => socket)
                .Where(IsNotServiceDiscoveryBasedSocket);

            foreach (var socket in filteredSockets)
            {
                // Discovery-based sockets were already removed by the Where filter, so they never
                // reach the validator and produce no message.
                if (this.socketValidator.Validate(socket, out var socketResult))
                {
                    yield return socket;
                }
                else
                {
                    this.VariablePartResult.Messages.Add(socketResult);
                }
            }
        }

        /// <summary>
        /// Selects the local or remote address of the connection by the parent semantic, reads that
        /// address's LocalServiceInstances, and converts each one under the matching local or
        /// remote service semantic.
        /// </summary>
        private void AddServiceInstanceGroup(IBusStaticSocketConnection staticSocketConnection, Group childSocketGroup, GroupSemantic parentGroupSemantic)
        {
            var serviceInstances = parentGroupSemantic == GroupSemantic.LocalSocketAddressGroup
                ? staticSocketConnection.LocalAddress.LocalServiceInstances
                : staticSocketConnection.RemoteAddress.LocalServiceInstances;

            var groupSemantic = parentGroupSemantic == GroupSemantic.LocalSocketAddressGroup
                ? GroupSemantic.LocalServiceGroup
                : GroupSemantic.RemoteServiceGroup;

            foreach (var serviceInstance in serviceInstances)
            {
                var serviceInstanceGroup = this.ConverterFactory.CreateServiceInstanceConverter(this.VariablePartResult, this.Progress).ConvertServiceInstance(serviceInstance, groupSemantic);

                if (serviceInstanceGroup != null)
                {
                    // Only groups that were actually converted count toward the ServiceInstance
                    // statistic.
                    this.ConverterFactory.NamingHelper.AddGroupToGroup(serviceInstanceGroup, childSocketGroup, out var _);
                    this.VariablePartResult.IncrementElementCountByStatisticType(Enums.StatisticsTypes.ServiceInstance);
                }
            }
        }

        /// <summary>
        /// Direction groups carry the Ethernet channel entity type, the given semantic and an empty
        /// reference list, because they do not stand for a single bus model element.
        /// </summary>
        private FormatSpecificGroupData GetFormatSpecificDataForDirectionGroup(GroupSemantic groupSemantic)
        {
            return FormatSpecificDataFactory.CreateFormatSpecificGroupData(
            this.ConverterFactory.Model,
            EEntityType.ID_E_ETYPE_IBUSETHERNETCHANNEL,
            new List<BusModelReference>(),
            groupSemantic);
        }

        private static bool IsNotServiceDiscoveryBasedSocket(IBusStaticSocketConnection busStaticSocketConnection)
        {
            // socket is not discovery based so one Ipdu is sufficient to verify the condition
            var firstIpduIdentifier = busStaticSocketConnection.SocketConnectionIpduIdentifiers.FirstOrDefault();

            // Only the first identifier is checked. The socket counts as discovery-based only if
            // that header id equals 0xFFFF8100 and its PDU is an Ethernet IPDU. A socket with no
            // identifiers is kept.
            if (firstIpduIdentifier is { HeaderId: 0xFFFF8100 } && firstIpduIdentifier.IPDUTriggering?.IPDU?.PDUType == EPDUType.ID_E_PDUTYPE_ETH_IPDU)
            {
                // Returning false drops the socket before validation, so it is skipped silently.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns only the last path segment when the part before the last slash equals the
        /// channel identifier; otherwise every slash becomes an underscore.
        /// </summary>
        private static string ExtractSocketAddressName(string identifier, string uniquenessPrefixVerifier)
        {
            int indexOfLastSlash = identifier.LastIndexOf("/", StringComparison.CurrentCulture);

            // "Sock" has no slash and stays "Sock"; "/Chan/" ends in a slash (index 5 > 6 - 2) and
            // becomes "_Chan_".
            if (indexOfLastSlash < 0 || indexOfLastSlash > identifier.Length - 2)
            {
                return identifier.Replace("/", "_");
            }
            else if (uniquenessPrefixVerifier != identifier.Substring(0, indexOfLastSlash))
            {
                return identifier.Replace("/", "_");
            }
            else
            {
                return identifier.Substring(indexOfLastSlash + 1);
            }
        }
    }
}
