/*
 * Copies imported bus-model objects onto the data-model entities already paired with them,
 * covering SOME/IP service discovery settings, LIN save-configuration entries and scale
 * constraints. Each ConnectAndFillElement overload first calls GetMatchingDataModelEntity to find
 * the target entity for its source and does nothing when that returns null. Most scalar values are
 * copied only when the source's matching _isSet flag is true, so unset values leave the target as
 * it was, while LongName and Description go through ConverterHelper.CopyArray. Single references
 * are resolved through the same lookup and assigned as returned, and each collection is filled one
 * element at a time through MapCollections.
 */
using System;

using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using NLog;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        /// <summary>
        /// Fills a required SOME/IP service instance: its own version and naming fields first, then
        /// its references to multicast, client config and service interfaces, then the collections
        /// that belong to the general service-instance part.
        /// </summary>
        private void ConnectAndFillElement(IRequiredSomeipServiceInstance requiredSomeipServiceInstance)
        {
            // The lookup pairs this imported object with the target entity, and a null result
            // means there is nothing to fill.
            var busRequiredSomeipServiceInstance = GetMatchingDataModelEntity<BusRequiredSomeipServiceInstance>(requiredSomeipServiceInstance);
            if (busRequiredSomeipServiceInstance != null)
            {
                // Each _isSet check keeps values the source never defined from overwriting the
                // target's defaults, e.g. with MajorVersion_isSet false the target keeps its
                // current MajorVersion.
                if (requiredSomeipServiceInstance.ServiceInstanceId_isSet)
                    busRequiredSomeipServiceInstance.ServiceInstanceId = requiredSomeipServiceInstance.ServiceInstanceId;
                if (requiredSomeipServiceInstance.IsAnyMinorVersion_isSet)
                    busRequiredSomeipServiceInstance.IsAnyMinorVersion = requiredSomeipServiceInstance.IsAnyMinorVersion;
                if (requiredSomeipServiceInstance.MajorVersion_isSet)
                    busRequiredSomeipServiceInstance.MajorVersion = requiredSomeipServiceInstance.MajorVersion;
                if (requiredSomeipServiceInstance.MinorVersion_isSet)
                    busRequiredSomeipServiceInstance.MinorVersion = requiredSomeipServiceInstance.MinorVersion;

                if (requiredSomeipServiceInstance.ShortName_isSet)
                    busRequiredSomeipServiceInstance.ShortName = requiredSomeipServiceInstance.ShortName;
                // LongName and Description are copied into the target's existing collections by
                // CopyArray rather than by replacing the target's reference.
                if (requiredSomeipServiceInstance.LongName_isSet)
                    ConverterHelper.CopyArray(requiredSomeipServiceInstance.LongName, busRequiredSomeipServiceInstance.LongName);
                if (requiredSomeipServiceInstance.Description_isSet)
                    ConverterHelper.CopyArray(requiredSomeipServiceInstance.Description, busRequiredSomeipServiceInstance.Description);

                // Reference properties are assigned whatever the lookup returns, with no _isSet
                // check, so a reference the lookup cannot match becomes null on the target.
                busRequiredSomeipServiceInstance.SdMulticast = GetMatchingDataModelEntity<BusSdMulticast>(requiredSomeipServiceInstance.SdMulticast)!;
                // Unlike the neighbouring assignments, SdClientConfig and
                // AnyMinorVersionSomeipServiceInterface carry no null-forgiving operator, so a
                // null result is expected for them.
                busRequiredSomeipServiceInstance.SdClientConfig = GetMatchingDataModelEntity<BusSdClientServiceInstanceConfig>(requiredSomeipServiceInstance.SdClientConfig);
                busRequiredSomeipServiceInstance.SomeipServiceInterface = GetMatchingDataModelEntity<BusSomeipServiceInterface>(requiredSomeipServiceInstance.SomeipServiceInterface!)!;
                // MapCollections is called once per source element, so each listed item is
                // resolved and added to the target collection one by one in source order.
                requiredSomeipServiceInstance.AnyMinorVersionServiceInterfaces.ForEach(x => MapCollections(busRequiredSomeipServiceInstance.AnyMinorVersionServiceInterfaces, x));
                requiredSomeipServiceInstance.RequiredEventGroups.ForEach(x => MapCollections(busRequiredSomeipServiceInstance.RequiredEventGroups, x));
                requiredSomeipServiceInstance.SomeipMethods.ForEach(x => MapCollections(busRequiredSomeipServiceInstance.SomeipMethods, x));
                busRequiredSomeipServiceInstance.AnyMinorVersionSomeipServiceInterface = GetMatchingDataModelEntity<BusSomeipServiceInterface>(requiredSomeipServiceInstance.AnyMinorVersionSomeipServiceInterface);

                // ServiceInstance
                busRequiredSomeipServiceInstance.ServiceInterface = GetMatchingDataModelEntity<BusServiceInterface>(requiredSomeipServiceInstance.ServiceInterface)!;
                // These collections belong to the service-instance part of the entity and are
                // mapped the same way as the SOME/IP collections above.
                requiredSomeipServiceInstance.CapabilityRecords.ForEach(x => MapCollections(busRequiredSomeipServiceInstance.CapabilityRecords, x));
                requiredSomeipServiceInstance.LocalUnicastAddresses.ForEach(x => MapCollections(busRequiredSomeipServiceInstance.LocalUnicastAddresses, x));
                requiredSomeipServiceInstance.RemoteUnicastAddresses.ForEach(x => MapCollections(busRequiredSomeipServiceInstance.RemoteUnicastAddresses, x));
                requiredSomeipServiceInstance.SecOcPropsForMulticast.ForEach(x => MapCollections(busRequiredSomeipServiceInstance.SecOcPropsForMulticast, x));
                requiredSomeipServiceInstance.SecurePropsForTcp.ForEach(x => MapCollections(busRequiredSomeipServiceInstance.SecurePropsForTcp, x));
                requiredSomeipServiceInstance.SecurePropsForUdp.ForEach(x => MapCollections(busRequiredSomeipServiceInstance.SecurePropsForUdp, x));
            }
        }


        /// <summary>
        /// Fills a LIN save-configuration entry: its schedule-table values, its naming fields and
        /// its links to the LIN slave, slave configuration and schedule table.
        /// </summary>
        private void ConnectAndFillElement(ISaveConfigurationEntry saveConfigurationEntry)
        {
            var busSaveConfigurationEntry = GetMatchingDataModelEntity<BusSaveConfigurationEntry>(saveConfigurationEntry);

            // Inside this block BusProtocol is copied without any _isSet check, so the target
            // always takes the source's value.
            if (busSaveConfigurationEntry != null)
            {
                //LINSchedulTableEntry
                busSaveConfigurationEntry.BusProtocol = saveConfigurationEntry.BusProtocol;
                // Delay and PositionInTable follow the usual rule of being copied only when set on
                // the source.
                if (saveConfigurationEntry.Delay_isSet)
                    busSaveConfigurationEntry.Delay = saveConfigurationEntry.Delay;
                if (saveConfigurationEntry.PositionInTable_isSet)
                    busSaveConfigurationEntry.PositionInTable = saveConfigurationEntry.PositionInTable;

                //NamedBusobject
                if (saveConfigurationEntry.ShortName_isSet)
                    busSaveConfigurationEntry.ShortName = saveConfigurationEntry.ShortName;
                if (saveConfigurationEntry.LongName_isSet)
                    ConverterHelper.CopyArray(saveConfigurationEntry.LongName, busSaveConfigurationEntry.LongName);
                if (saveConfigurationEntry.Description_isSet)
                    ConverterHelper.CopyArray(saveConfigurationEntry.Description, busSaveConfigurationEntry.Description);

                //LINConfigurationEntry
                busSaveConfigurationEntry.Controller = GetMatchingDataModelEntity<BusLINSlave>(saveConfigurationEntry.Controller);
                // Controller, LinSlaveConfig and LINScheduleTable are looked up by their typed
                // entities and may end up null if no match is found.
                busSaveConfigurationEntry.LinSlaveConfig = GetMatchingDataModelEntity<BusLINSlaveConfiguration>(saveConfigurationEntry.LinSlaveConfig);
                busSaveConfigurationEntry.LINScheduleTable = GetMatchingDataModelEntity<BusLINScheduleTable>(saveConfigurationEntry.LINScheduleTable);
            }
        }


        /// <summary>
        /// Fills a scale constraint's limits, interval types, validity and text values, then maps
        /// its codings and computation methods.
        /// </summary>
        private void ConnectAndFillElement(IScaleConstraint scaleConstraint)
        {
            var busScaleConstraint = GetMatchingDataModelEntity<BusScaleConstraint>(scaleConstraint);

            if (busScaleConstraint != null)
            {
                // Every scalar here is gated by its own _isSet flag, so a constraint with only an
                // upper limit set leaves LowerLimit and LowerLimitIntervalType untouched.
                if (scaleConstraint.ConstraintType_isSet)
                    busScaleConstraint.ConstraintType = scaleConstraint.ConstraintType;
                if (scaleConstraint.LowerLimit_isSet)
                    busScaleConstraint.LowerLimit = scaleConstraint.LowerLimit;
                if (scaleConstraint.LowerLimitIntervalType_isSet)
                    busScaleConstraint.LowerLimitIntervalType = scaleConstraint.LowerLimitIntervalType;
                if (scaleConstraint.TextualValue_isSet)
                    busScaleConstraint.TextualValue = scaleConstraint.TextualValue;
                if (scaleConstraint.UpperLimit_isSet)
                    busScaleConstraint.UpperLimit = scaleConstraint.UpperLimit;
                if (scaleConstraint.UpperLimitIntervalType_isSet)
                    busScaleConstraint.UpperLimitIntervalType = scaleConstraint.UpperLimitIntervalType;
                if (scaleConstraint.ValidityType_isSet)
                    busScaleConstraint.ValidityType = scaleConstraint.ValidityType;
                // The string forms of the limits are copied separately from the numeric limits, so
                // either form can be set without the other.
                if (scaleConstraint.LowerLimitString_isSet)
                    busScaleConstraint.LowerLimitString = scaleConstraint.LowerLimitString;
                if (scaleConstraint.UpperLimitString_isSet)
                    busScaleConstraint.UpperLimitString = scaleConstraint.UpperLimitString;

                if (scaleConstraint.ShortName_isSet)
                    busScaleConstraint.ShortName = scaleConstraint.ShortName;
                if (scaleConstraint.LongName_isSet)
                    ConverterHelper.CopyArray(scaleConstraint.LongName, busScaleConstraint.LongName);
                if (scaleConstraint.Description_isSet)
                    ConverterHelper.CopyArray(scaleConstraint.Description, busScaleConstraint.Description);

                // ScaleConstraint
                scaleConstraint.Codings.ForEach(x => MapCollections(busScaleConstraint.Codings, x));
                // Codings and CompuMethods are added element by element through MapCollections,
                // after all scalar fields have been copied.
                scaleConstraint.CompuMethods.ForEach(x => MapCollections(busScaleConstraint.CompuMethods, x));
            }
        }


        /// <summary>
        /// Fills a service-discovery client event-group configuration with its retry delay, retry
        /// maximum and time to live, then links its request-response delay and required event
        /// groups.
        /// </summary>
        private void ConnectAndFillElement(ISdClientEventGroupConfig sdClientEventGroupConfig)
        {
            var busSdClientEventGroupConfig = GetMatchingDataModelEntity<BusSdClientEventGroupConfig>(sdClientEventGroupConfig);

            if (busSdClientEventGroupConfig != null)
            {
                if (sdClientEventGroupConfig.SubscriptionEventGroupRetryDelay_isSet)
                    busSdClientEventGroupConfig.SubscriptionEventGroupRetryDelay = sdClientEventGroupConfig.SubscriptionEventGroupRetryDelay;
                if (sdClientEventGroupConfig.SubscriptionEventGroupRetryMax_isSet)
                    busSdClientEventGroupConfig.SubscriptionEventGroupRetryMax = sdClientEventGroupConfig.SubscriptionEventGroupRetryMax;
                if (sdClientEventGroupConfig.TimeToLive_isSet)
                    busSdClientEventGroupConfig.TimeToLive = sdClientEventGroupConfig.TimeToLive;

                if (sdClientEventGroupConfig.ShortName_isSet)
                    busSdClientEventGroupConfig.ShortName = sdClientEventGroupConfig.ShortName;
                if (sdClientEventGroupConfig.LongName_isSet)
                    ConverterHelper.CopyArray(sdClientEventGroupConfig.LongName, busSdClientEventGroupConfig.LongName);
                if (sdClientEventGroupConfig.Description_isSet)
                    ConverterHelper.CopyArray(sdClientEventGroupConfig.Description, busSdClientEventGroupConfig.Description);

                // The source's RequestResponseDelay is passed with a null-forgiving operator and
                // the lookup result is assigned directly, with no _isSet check.
                busSdClientEventGroupConfig.RequestResponseDelay = GetMatchingDataModelEntity<BusRequestResponseDelay>(sdClientEventGroupConfig.RequestResponseDelay!)!;
                sdClientEventGroupConfig.RequiredSomeipEventGroups.ForEach(x => MapCollections(busSdClientEventGroupConfig.RequiredSomeipEventGroups, x));
            }
        }


        /// <summary>
        /// Fills a service-discovery client service-instance configuration with its find time to
        /// live, naming fields, initial find behaviour and required service instances.
        /// </summary>
        private void ConnectAndFillElement(ISdClientServiceInstanceConfig sdClientServiceInstanceConfig)
        {
            var busSdClientServiceInstanceConfig = GetMatchingDataModelEntity<BusSdClientServiceInstanceConfig>(sdClientServiceInstanceConfig);

            if (busSdClientServiceInstanceConfig != null)
            {
                if (sdClientServiceInstanceConfig.ServiceFindTimeToLive_isSet)
                    busSdClientServiceInstanceConfig.ServiceFindTimeToLive = sdClientServiceInstanceConfig.ServiceFindTimeToLive;

                if (sdClientServiceInstanceConfig.ShortName_isSet)
                    busSdClientServiceInstanceConfig.ShortName = sdClientServiceInstanceConfig.ShortName;
                if (sdClientServiceInstanceConfig.LongName_isSet)
                    ConverterHelper.CopyArray(sdClientServiceInstanceConfig.LongName, busSdClientServiceInstanceConfig.LongName);
                if (sdClientServiceInstanceConfig.Description_isSet)
                    ConverterHelper.CopyArray(sdClientServiceInstanceConfig.Description, busSdClientServiceInstanceConfig.Description);

                // InitialFindBehavior is resolved through the lookup like the other references and
                // assigned without an _isSet check.
                busSdClientServiceInstanceConfig.InitialFindBehavior = GetMatchingDataModelEntity<BusInitialSdDelayConfig>(sdClientServiceInstanceConfig.InitialFindBehavior!)!;
                sdClientServiceInstanceConfig.RequiredSomeipServiceInstances.ForEach(x => MapCollections(busSdClientServiceInstanceConfig.RequiredSomeipServiceInstances, x));
            }
        }


        /// <summary>
        /// Fills a service-discovery multicast entity with its addresses and port and links the
        /// SOME/IP service instances that use it.
        /// </summary>
        private void ConnectAndFillElement(ISdMulticast sdMulticast)
        {
            var busSdMulticast = GetMatchingDataModelEntity<BusSdMulticast>(sdMulticast);

            if (busSdMulticast != null)
            {
                // The IPv4 and IPv6 addresses are each copied only when set, so an entity may end
                // up with one, both or neither.
                if (sdMulticast.Ipv4Address_isSet)
                    busSdMulticast.Ipv4Address = sdMulticast.Ipv4Address;
                if (sdMulticast.Ipv6Address_isSet)
                    busSdMulticast.Ipv6Address = sdMulticast.Ipv6Address;
                // PortNumber is copied without checking a flag, so the source value always
                // replaces the target's.
                busSdMulticast.PortNumber = sdMulticast.PortNumber;

                // Each service instance is cast to IBusEntity before MapCollections, which selects
                // the overload taking that type.
                sdMulticast.SomeipServiceInstances.ForEach(x => MapCollections(busSdMulticast.SomeipServiceInstances, (IBusEntity)x));
            }
        }


        /// <summary>
        /// Fills a service-discovery server event-group configuration with its time to live, naming
        /// fields, request-response delay and provided event groups, mirroring the client
        /// event-group overload above.
        /// </summary>
        private void ConnectAndFillElement(ISdServerEventGroupConfig sdServerEventGroupConfig)
        {
            var busSdServerEventGroupConfig = GetMatchingDataModelEntity<BusSdServerEventGroupConfig>(sdServerEventGroupConfig);

            if (busSdServerEventGroupConfig != null)
            {
                if (sdServerEventGroupConfig.TimeToLive_isSet)
                    busSdServerEventGroupConfig.TimeToLive = sdServerEventGroupConfig.TimeToLive;
                if (sdServerEventGroupConfig.ShortName_isSet)
                    busSdServerEventGroupConfig.ShortName = sdServerEventGroupConfig.ShortName;
                if (sdServerEventGroupConfig.LongName_isSet)
                    ConverterHelper.CopyArray(sdServerEventGroupConfig.LongName, busSdServerEventGroupConfig.LongName);
                if (sdServerEventGroupConfig.Description_isSet)
                    ConverterHelper.CopyArray(sdServerEventGroupConfig.Description, busSdServerEventGroupConfig.Description);

                // As on the client side, the delay reference is looked up and assigned directly,
                // and the provided event groups are mapped one element at a time.
                busSdServerEventGroupConfig.RequestResponseDelay = GetMatchingDataModelEntity<BusRequestResponseDelay>(sdServerEventGroupConfig.RequestResponseDelay!)!;
                sdServerEventGroupConfig.ProvidedSomeipEventGroups.ForEach(x => MapCollections(busSdServerEventGroupConfig.ProvidedSomeipEventGroups, x));
            }
        }
    }
}
