namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    using System;
    using System.Collections.Generic;
    using torneTec.Common.BusData.Model.Interfaces;

    /// <summary>
    /// The importer's caches that no file declares: what an element read early says about the paths of elements read later
    /// (the SOME/IP service instances, routing groups, sender/receiver and client/server links, data type mappings, TP
    /// connections), filled by the import methods of the versions that read these elements and read when the import
    /// derives the service model. Keys and values are the elements' paths. <see cref="Reset"/> empties them.
    /// </summary>
    internal partial class AutosarImporter_3_1_4
    {
        protected internal readonly IDictionary<string, string> CachedApplicationDataTypePathToImplementationDataTypePaths = new Dictionary<string, string>();
        protected internal readonly IDictionary<string, string> CachedImplementationDataTypePathToApplicationDataTypePaths = new Dictionary<string, string>();
        protected internal readonly IDictionary<string, string> CachedCallSystemSignalToClientServer = new Dictionary<string, string>();
        protected internal readonly Dictionary<string, string> CachedReturnSystemSignalToClientServer = new Dictionary<string, string>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedCallSystemSignalToRPortPrototype = new Dictionary<string, ICollection<string>>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedReturnSystemSignalToRPortPrototype = new Dictionary<string, ICollection<string>>();
        protected internal readonly IDictionary<string, uint> CachedClientIdDefinitionToClientId = new Dictionary<string, uint>();
        protected internal readonly IDictionary<string, string> CachedClientIdDefinitionToMethod = new Dictionary<string, string>();
        protected internal readonly IDictionary<string, uint> CachedConsumedEventGroupPathToEventGroupIdentifier = new Dictionary<string, uint>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedConsumedEventGroupPathToEventHandlerPath = new Dictionary<string, ICollection<string>>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedConsumedEventGroupPathToEventRoutingGroups = new Dictionary<string, ICollection<string>>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedConsumedEventGroupRefsToProvidedServiceInstancePaths = new Dictionary<string, ICollection<string>>();
        protected internal readonly ICollection<string> CachedContainedIPduPropsReferencedByContainerIPdu = new HashSet<string>();
        protected internal readonly IDictionary<string, string> CachedDummyPsiToServiceIdInstanceIdKey = new Dictionary<string, string>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedE2EProtectionToVariableDataPrototypes = new Dictionary<string, ICollection<string>>();
        protected internal readonly IDictionary<string, string> CachedEventGroupToEventGroupControlType = new Dictionary<string, string>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedEventHandlerPathToConsumedEventGroupPaths = new Dictionary<string, ICollection<string>>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedEventHandlerPathToEventRoutingGroups = new Dictionary<string, ICollection<string>>();
        protected internal readonly IDictionary<string, Tuple<string, string, string, string>> CachedPPortPrototypeToSenderComSpec = new Dictionary<string, Tuple<string, string, string, string>>();
        protected internal readonly IDictionary<string, bool> CachedPduToRootEvent = new Dictionary<string, bool>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedProvidedSomeipServiceInstancePathToLocalUnicastAddresses = new Dictionary<string, ICollection<string>>();
        protected internal readonly IDictionary<string, string> CachedProvidedSomeipServiceInstancePathToProvidedSomeipServiceInstanceUdpTcps = new Dictionary<string, string>();
        protected internal Dictionary<string, ICollection<Tuple<string, string>>> CachedPsiToTcpApes = new Dictionary<string, ICollection<Tuple<string, string>>>();
        protected internal Dictionary<string, ICollection<Tuple<string, string>>> CachedPsiToUdpApes = new Dictionary<string, ICollection<Tuple<string, string>>>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedRPortPrototypeToClientIdDefinition = new Dictionary<string, ICollection<string>>();
        protected internal readonly IDictionary<string, ICollection<Tuple<string, uint, string>>> CachedRealPsiToDummyCsiEventGroupsInfos = new Dictionary<string, ICollection<Tuple<string, uint, string>>>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths = new Dictionary<string, ICollection<string>>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedRequiredSomeipServiceInstanceToRPortPrototype = new Dictionary<string, ICollection<string>>();
        protected internal readonly IDictionary<string, Dictionary<string, ETransportLayerProtocol?>> CachedRgToSoConIPduIdToTP = new Dictionary<string, Dictionary<string, ETransportLayerProtocol?>>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedRoutingGroupToSocketConnectionIPduIdentifierIds = new Dictionary<string, ICollection<string>>();
        protected internal readonly IDictionary<string, string> CachedSenderReceiverPathToApplicationDataTypePath = new Dictionary<string, string>();
        protected internal readonly IDictionary<string, string> CachedSenderReceiverPathToImplementationDataTypePath = new Dictionary<string, string>();
        protected internal readonly IDictionary<string, string> CachedSenderReceiverPathToShortName = new Dictionary<string, string>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedServiceIdInstanceIdKeyToRealPSIs = new Dictionary<string, ICollection<string>>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedServiceInstancePathToMethodRoutingGroups = new Dictionary<string, ICollection<string>>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedSocketConnectionIPduIdentifierToEventRoutingGroupsEventGroupControlTypes = new Dictionary<string, ICollection<string>>();
        protected internal readonly ICollection<string> CachedSocketConnectionsIPduIdentifierTcp = new HashSet<string>();
        protected internal readonly ICollection<string> CachedSocketConnectionsIPduIdentifierUdp = new HashSet<string>();
        protected internal readonly IDictionary<string, Tuple<uint?, double?, double?>> CachedSomeipTpChannelToSomeipTpChannelInfos = new Dictionary<string, Tuple<uint?, double?, double?>>();
        protected internal readonly IDictionary<string, string> CachedSystemSignalBaseToSenderReceiver = new Dictionary<string, string>();
        protected internal readonly IDictionary<string, Tuple<bool, string>> CachedSystemSignalIsServiceMethod = new Dictionary<string, Tuple<bool, string>>();
        protected internal readonly IDictionary<string, Tuple<string, string>> CachedSystemSignalToPPortPrototypeAndEvent = new Dictionary<string, Tuple<string, string>>();
        protected internal readonly IDictionary<string, string> CachedSystemSignalToTrigger = new Dictionary<string, string>();
        protected internal readonly IDictionary<string, Tuple<double?, string>> CachedTpSduRefToSomeipTpConnectionInfos = new Dictionary<string, Tuple<double?, string>>();
        protected internal readonly IDictionary<string, ICollection<string>> CachedTpSduToSomeipTpConnections = new Dictionary<string, ICollection<string>>();
        protected internal readonly IDictionary<string, string> CachedTransportPduToTpSdus = new Dictionary<string, string>();
        protected internal readonly IDictionary<string, string> CachedTriggerPathToShortName = new Dictionary<string, string>();

        // snapshots of the PDU connection stores that GetAllSupportedIPDUsRecursive takes before it walks the PDUs
        private IDictionary<string, ICollection<string>> cachedIpduTriggeringAndIPDUs = new Dictionary<string, ICollection<string>>();
        private IDictionary<string, ICollection<string>> cachedContainerIPDUAndIPDUTriggering = new Dictionary<string, ICollection<string>>();
        private IDictionary<string, ICollection<string>> cachedSecuredIPDUAndIPDUTriggering = new Dictionary<string, ICollection<string>>();
        private IDictionary<string, ICollection<string>> cachedMultiplexedIPDUAndDynamicDataSegment = new Dictionary<string, ICollection<string>>();
        private IDictionary<string, ICollection<string>> cachedMultiplexedIPDUAndStaticDataSegment = new Dictionary<string, ICollection<string>>();
        private IDictionary<string, ICollection<string>> cachedDynamicDataSegmentAndSwitchedIPDUInstance = new Dictionary<string, ICollection<string>>();
        private IDictionary<string, ICollection<string>> cachedStaticDataSegmentAndStaticIPDUInstance = new Dictionary<string, ICollection<string>>();
        private IDictionary<string, ICollection<string>> cachedSwitchedIPDUInstanceAndIPDU = new Dictionary<string, ICollection<string>>();
        private IDictionary<string, ICollection<string>> cachedStaticIPDUInstanceAndIPDU = new Dictionary<string, ICollection<string>>();

        /// <inheritdoc />
        protected override void Reset()
        {
            base.Reset();
            foreach (System.Collections.IDictionary cache in new System.Collections.IDictionary[]
            {
                (System.Collections.IDictionary)CachedApplicationDataTypePathToImplementationDataTypePaths,
                (System.Collections.IDictionary)CachedImplementationDataTypePathToApplicationDataTypePaths,
                (System.Collections.IDictionary)CachedCallSystemSignalToClientServer,
                (System.Collections.IDictionary)CachedReturnSystemSignalToClientServer,
                (System.Collections.IDictionary)CachedCallSystemSignalToRPortPrototype,
                (System.Collections.IDictionary)CachedReturnSystemSignalToRPortPrototype,
                (System.Collections.IDictionary)CachedClientIdDefinitionToClientId,
                (System.Collections.IDictionary)CachedClientIdDefinitionToMethod,
                (System.Collections.IDictionary)CachedConsumedEventGroupPathToEventGroupIdentifier,
                (System.Collections.IDictionary)CachedConsumedEventGroupPathToEventHandlerPath,
                (System.Collections.IDictionary)CachedConsumedEventGroupPathToEventRoutingGroups,
                (System.Collections.IDictionary)CachedConsumedEventGroupRefsToProvidedServiceInstancePaths,
                (System.Collections.IDictionary)CachedDummyPsiToServiceIdInstanceIdKey,
                (System.Collections.IDictionary)CachedE2EProtectionToVariableDataPrototypes,
                (System.Collections.IDictionary)CachedEventGroupToEventGroupControlType,
                (System.Collections.IDictionary)CachedEventHandlerPathToConsumedEventGroupPaths,
                (System.Collections.IDictionary)CachedEventHandlerPathToEventRoutingGroups,
                (System.Collections.IDictionary)CachedPPortPrototypeToSenderComSpec,
                (System.Collections.IDictionary)CachedPduToRootEvent,
                (System.Collections.IDictionary)CachedProvidedSomeipServiceInstancePathToLocalUnicastAddresses,
                (System.Collections.IDictionary)CachedProvidedSomeipServiceInstancePathToProvidedSomeipServiceInstanceUdpTcps,
                CachedPsiToTcpApes,
                CachedPsiToUdpApes,
                (System.Collections.IDictionary)CachedRPortPrototypeToClientIdDefinition,
                (System.Collections.IDictionary)CachedRealPsiToDummyCsiEventGroupsInfos,
                (System.Collections.IDictionary)CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths,
                (System.Collections.IDictionary)CachedRequiredSomeipServiceInstanceToRPortPrototype,
                (System.Collections.IDictionary)CachedRgToSoConIPduIdToTP,
                (System.Collections.IDictionary)CachedRoutingGroupToSocketConnectionIPduIdentifierIds,
                (System.Collections.IDictionary)CachedSenderReceiverPathToApplicationDataTypePath,
                (System.Collections.IDictionary)CachedSenderReceiverPathToImplementationDataTypePath,
                (System.Collections.IDictionary)CachedSenderReceiverPathToShortName,
                (System.Collections.IDictionary)CachedServiceIdInstanceIdKeyToRealPSIs,
                (System.Collections.IDictionary)CachedServiceInstancePathToMethodRoutingGroups,
                (System.Collections.IDictionary)CachedSocketConnectionIPduIdentifierToEventRoutingGroupsEventGroupControlTypes,
                (System.Collections.IDictionary)CachedSomeipTpChannelToSomeipTpChannelInfos,
                (System.Collections.IDictionary)CachedSystemSignalBaseToSenderReceiver,
                (System.Collections.IDictionary)CachedSystemSignalIsServiceMethod,
                (System.Collections.IDictionary)CachedSystemSignalToPPortPrototypeAndEvent,
                (System.Collections.IDictionary)CachedSystemSignalToTrigger,
                (System.Collections.IDictionary)CachedTpSduRefToSomeipTpConnectionInfos,
                (System.Collections.IDictionary)CachedTpSduToSomeipTpConnections,
                (System.Collections.IDictionary)CachedTransportPduToTpSdus,
                (System.Collections.IDictionary)CachedTriggerPathToShortName,
            })
            {
                cache.Clear();
            }
            CachedContainedIPduPropsReferencedByContainerIPdu.Clear();
            CachedSocketConnectionsIPduIdentifierTcp.Clear();
            CachedSocketConnectionsIPduIdentifierUdp.Clear();
            ClearCaches();
        }

        /// <summary>Empties the caches a later version adds (R19-03: the adaptive caches); called by <see cref="Reset"/>.</summary>
        protected virtual void ClearCaches()
        {
        }
    }
}
