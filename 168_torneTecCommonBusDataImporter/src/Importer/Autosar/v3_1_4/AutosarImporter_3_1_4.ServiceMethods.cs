/*
 * Works out which socket-connection PDU identifiers belong to header IDs used only by
 * SOME/IP-serialized PDUs, and records multiplexed PDUs found along the way. It also starts
 * SOME/IP event and method creation for services, and decides whether a system signal is a service
 * method. GetSupportedPdusForMethods groups identifiers by header ID and returns only the groups
 * in which no identifier leads to a non-serialized PDU. IsServiceMethod combines three cached
 * signal maps and stores each answer per signal ID.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    internal partial class AutosarImporter_3_1_4 : ElementImporter
    {
        /// <summary>
        /// The output holds identifiers from header groups where every identifier refers to a
        /// SOME/IP-serialized standard PDU. For example, A (header 5, serialized), B (5, plain) and
        /// C (7, serialized) give groups {5:[A,B], 7:[C]}; header 5 is supported, so the output is
        /// [C].
        /// </summary>
        protected void GetSupportedPdusForMethods(IModel dataModel, ICollection<string> socketConnectionIPduIdentifierIds, out List<ISocketConnectionIpduIdentifier> socketConnectionIPduIdentifiers)
        {
            socketConnectionIPduIdentifiers = new List<ISocketConnectionIpduIdentifier>();
            Dictionary<uint, List<ISocketConnectionIpduIdentifier>> socketConnectionIpduIdentifierGroups = new Dictionary<uint, List<ISocketConnectionIpduIdentifier>>();

            foreach (string socketConnectionIPduIdentifierId in socketConnectionIPduIdentifierIds)
            {
                ISocketConnectionIpduIdentifier socketConnectionIPduIdentifier = dataModel.GetSocketConnectionIpduIdentifier(socketConnectionIPduIdentifierId);
                // Identifiers that cannot be resolved or have no header ID are dropped and never
                // reach the output.
                if (socketConnectionIPduIdentifier is not null && socketConnectionIPduIdentifier.HeaderId_isSet)
                {
                    uint lookUpId = socketConnectionIPduIdentifier.HeaderId;
                    if (!socketConnectionIpduIdentifierGroups.ContainsKey(lookUpId))
                    {
                        socketConnectionIpduIdentifierGroups.Add(lookUpId, []);
                    }

                    socketConnectionIpduIdentifierGroups[lookUpId].Add(socketConnectionIPduIdentifier);
                }
            }

            ICollection<uint> supportedHeaderIds = new HashSet<uint>();
            foreach (uint uint32Id in socketConnectionIpduIdentifierGroups.Keys)
            {
                foreach (ISocketConnectionIpduIdentifier socketConnectionIpduId in socketConnectionIpduIdentifierGroups[uint32Id])
                {
                    if (TryGetIPdus(socketConnectionIpduId, out IIPDU iPDU))
                    {
                        if (iPDU is IStandardIPDU standardIPDU && IsSomeipSerializedPdu(standardIPDU))
                        {
                            // Only process this Identifier when it refers to normal Pdus.
                            // So do not process it if it refers to a SomeipSerializedPdu.
                            continue;
                        }
                    }

                    if (iPDU is IMultiplexedIPDU multiplexedPdu)
                    {
                        // Multiplexed PDUs are added to the shared MultiplexedPdus, including one
                        // wrapped in a secured PDU, before the group's outcome is known.
                        MultiplexedPdus.Add(multiplexedPdu.ID);
                    }
                    else if (iPDU is ISecuredIPDU securedPdu)
                    {
                        if (securedPdu?.Payload?.IPDU is IMultiplexedIPDU innerMultiplexedPdu)
                        {
                            MultiplexedPdus.Add(innerMultiplexedPdu.ID);
                        }
                    }

                    // A header counts as supported once any one of its identifiers is not a
                    // serialized PDU, and also when TryGetIPdus finds no PDU.
                    supportedHeaderIds.Add(uint32Id);
                }
            }

            // The set only ever holds keys of the dictionary, so equal counts mean every group is
            // supported and the output list stays empty.
            if (supportedHeaderIds.Count == socketConnectionIpduIdentifierGroups.Count)
            {
                // All groups are supported, so no need to filter/remove pdus
                return;
            }

            // Remove all groups which are supported.
            foreach (uint id in supportedHeaderIds)
            {
                socketConnectionIpduIdentifierGroups.Remove(id);
            }

            // Now process remaining groups
            foreach (uint lookupId in socketConnectionIpduIdentifierGroups.Keys)
            {
                socketConnectionIPduIdentifiers.AddRange(socketConnectionIpduIdentifierGroups[lookupId]);
            }
        }

        internal protected virtual void SetMissingReferencesForServices(IModel dataModel)
        {
            // Does nothing for a null model or when the Services feature is off; events are
            // created before methods.
            if (dataModel is null || !IsFeatureEnabled(Features.Services))
            {
                return;
            }

            CreateSomeipEventsAndConnectEvents(dataModel);
            CreateSomeipMethodsAndConnectMethod(dataModel);
        }

        protected bool IsServiceMethod(ISystemSignal systemSignal, out string methodPath)
        {
            if (CachedSystemSignalIsServiceMethod.TryGetValue(systemSignal.ID, out Tuple<bool, string> cachedTuple))
            {
                methodPath = cachedTuple.Item2;
                return cachedTuple.Item1;
            }

            // A signal is a service method when it maps to a client-server call path and either
            // that path also has a return signal or the signal has no sender-receiver mapping.
            // When there is no call mapping, methodPath is null.
            bool isServiceMethod = CachedCallSystemSignalToClientServer.TryGetValue(systemSignal.ID, out methodPath)
                                   && (CachedReturnSystemSignalToClientServer.ContainsValue(methodPath)
                                       || !CachedSystemSignalBaseToSenderReceiver.ContainsKey(systemSignal.ID));

            // This is reached only on a cache miss, so Add never sees a duplicate ID; later calls
            // return the cached flag and path.
            CachedSystemSignalIsServiceMethod.Add(systemSignal.ID, new Tuple<bool, string>(isServiceMethod, methodPath));

            return isServiceMethod;
        }
    }
}
