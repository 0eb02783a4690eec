/*
 * Copies settings from source bus-model objects (secure-communication properties, secured IPDUs,
 * service-discovery server configs and secure element configs) onto their matching target entities
 * of the variable description model. Each ConnectAndFillElement overload follows the same steps.
 * It looks up the target entity paired with its source object and stops if none is returned. It
 * then copies only the scalar values whose _isSet flag is true, hands the name and description
 * arrays to ConverterHelper.CopyArray, assigns single references, and passes every item of each
 * source collection to MapCollections along with the target collection.
 */
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    /// <summary>
    /// Partial class which contains code for converting the model information (e.g. domain objects) of these package:
    /// - torneTec.Common.BusData.Model.Interfaces.
    /// To the model information that can be used by torneTec.Common.VariableFramework.VariableDescriptionModel.
    /// </summary>
    internal partial class Converter
    {
        /// <summary>
        /// Fills the target entity matching a service-discovery server service instance config with
        /// its offer timing values, names, description, two referenced delay objects and its
        /// provided service instances.
        /// </summary>
        private void ConnectAndFillElement(ISdServerServiceInstanceConfig sdServerServiceInstanceConfig)
        {
            // The generic argument fixes the target type, so the lookup yields the entity of that
            // exact type that pairs with this source object.
            BusSdServerServiceInstanceConfig busElement = GetMatchingDataModelEntity<BusSdServerServiceInstanceConfig>(sdServerServiceInstanceConfig);

            // When the lookup returns null there is no target to fill, so the method returns
            // without touching anything, including the referenced objects and the collections
            // below.
            if (busElement != null)
            {
                // Each scalar is copied only when its _isSet flag is true. An unset source value
                // leaves the target's current value in place. For example, a source that sets only
                // ShortName changes just ShortName and leaves OfferCyclicDelay and
                // ServiceOfferTimeToLive as they were.
                if (sdServerServiceInstanceConfig.OfferCyclicDelay_isSet)
                {
                    busElement.OfferCyclicDelay = sdServerServiceInstanceConfig.OfferCyclicDelay;
                }

                if (sdServerServiceInstanceConfig.ServiceOfferTimeToLive_isSet)
                {
                    busElement.ServiceOfferTimeToLive = sdServerServiceInstanceConfig.ServiceOfferTimeToLive;
                }

                if (sdServerServiceInstanceConfig.ShortName_isSet)
                {
                    busElement.ShortName = sdServerServiceInstanceConfig.ShortName;
                }

                if (sdServerServiceInstanceConfig.LongName_isSet)
                {
                    // The target LongName is passed to CopyArray rather than reassigned, so
                    // busElement.LongName keeps pointing at the same array instance after this
                    // call.
                    ConverterHelper.CopyArray(sdServerServiceInstanceConfig.LongName, busElement.LongName);
                }

                if (sdServerServiceInstanceConfig.Description_isSet)
                {
                    ConverterHelper.CopyArray(sdServerServiceInstanceConfig.Description, busElement.Description);
                }

                // Unlike the scalars, these two references have no _isSet guard. They are
                // overwritten on every call with whatever the lookup returns for the source's
                // InitialOfferBehavior and RequestResponseDelay.
                busElement.InitialOfferBehavior = GetMatchingDataModelEntity<BusInitialSdDelayConfig>(sdServerServiceInstanceConfig.InitialOfferBehavior);
                busElement.RequestResponseDelay = GetMatchingDataModelEntity<BusRequestResponseDelay>(sdServerServiceInstanceConfig.RequestResponseDelay);

                // Each provided service instance of the source is passed with the target's
                // ProvidedSomeipServiceInstances collection to MapCollections, which does the
                // per-item mapping.
                sdServerServiceInstanceConfig.ProvidedSomeipServiceInstances.ForEach(x => this.MapCollections<IBusProvidedSomeipServiceInstance>(busElement.ProvidedSomeipServiceInstances, x));
            }
        }
        /// <summary>
        /// Fills the target entity matching a secure-communication properties object with its
        /// authentication and freshness lengths, algorithm, category, names and description, then
        /// maps its three service-instance collections.
        /// </summary>
        private void ConnectAndFillElement(ISecOcSecureProps secOcSecureProps)
        {
            BusSecOcSecureProps busElement = GetMatchingDataModelEntity<BusSecOcSecureProps>(secOcSecureProps);

            if (busElement != null)
            {
                // The same _isSet rule applies here: only the values flagged as set in the source
                // overwrite the target, and the rest keep their previous values.
                if (secOcSecureProps.AuthAlgorithm_isSet)
                {
                    busElement.AuthAlgorithm = secOcSecureProps.AuthAlgorithm;
                }

                if (secOcSecureProps.AuthInfoTxLength_isSet)
                {
                    busElement.AuthInfoTxLength = secOcSecureProps.AuthInfoTxLength;
                }

                if (secOcSecureProps.FreshnessValueLength_isSet)
                {
                    busElement.FreshnessValueLength = secOcSecureProps.FreshnessValueLength;
                }

                if (secOcSecureProps.FreshnessValueTxLength_isSet)
                {
                    busElement.FreshnessValueTxLength = secOcSecureProps.FreshnessValueTxLength;
                }

                if (secOcSecureProps.Category_isSet)
                {
                    busElement.Category = secOcSecureProps.Category;
                }

                if (secOcSecureProps.ShortName_isSet)
                {
                    busElement.ShortName = secOcSecureProps.ShortName;
                }

                if (secOcSecureProps.LongName_isSet)
                {
                    ConverterHelper.CopyArray(secOcSecureProps.LongName, busElement.LongName);
                }

                if (secOcSecureProps.Description_isSet)
                {
                    ConverterHelper.CopyArray(secOcSecureProps.Description, busElement.Description);
                }

                // Items from the multicast collection go into the target collection of the same
                // name, typed as IBusServiceInstance for MapCollections.
                secOcSecureProps.SecOcPropsForMulticastServiceInstances.ForEach(x => this.MapCollections<IBusServiceInstance>(busElement.SecOcPropsForMulticastServiceInstances, x));
                // The TCP collection, like the UDP collection on the next line, is reached through
                // the element viewed as BusSecureProps, while the multicast collection above is
                // read directly from BusSecOcSecureProps.
                secOcSecureProps.SecurePropsForTcpServiceInstances.ForEach(x => this.MapCollections<IBusServiceInstance>((busElement as BusSecureProps).SecurePropsForTcpServiceInstances, x));
                secOcSecureProps.SecurePropsForUdpServiceInstances.ForEach(x => this.MapCollections<IBusServiceInstance>((busElement as BusSecureProps).SecurePropsForUdpServiceInstances, x));
            }
        }
        /// <summary>
        /// Fills the target entity matching a secured IPDU. The work runs in four steps: copy the
        /// flagged scalar settings, copy the name and description arrays, assign the Payload
        /// triggering reference, then map the five IPDU-related collections.
        /// </summary>
        private void ConnectAndFillElement(ISecuredIPDU securedIPDU)
        {
            BusSecuredIPDU busElement = GetMatchingDataModelEntity<BusSecuredIPDU>(securedIPDU);

            if (busElement != null)
            {
                // Every scalar copy in this method is guarded by its own _isSet flag and copies
                // the value as-is. No conversion, range check or cross-field check is made here.
                // An AuthInfoTxLength that disagrees with FreshnessValueTxLength, for example, is
                // stored unchanged.
                if (securedIPDU.AuthAlgorithm_isSet)
                {
                    busElement.AuthAlgorithm = securedIPDU.AuthAlgorithm;
                }

                if (securedIPDU.AuthDataFreshnessLength_isSet)
                {
                    busElement.AuthDataFreshnessLength = securedIPDU.AuthDataFreshnessLength;
                }

                if (securedIPDU.AuthDataFreshnessStartPosition_isSet)
                {
                    busElement.AuthDataFreshnessStartPosition = securedIPDU.AuthDataFreshnessStartPosition;
                }

                if (securedIPDU.AuthenticationBuildAttempts_isSet)
                {
                    busElement.AuthenticationBuildAttempts = securedIPDU.AuthenticationBuildAttempts;
                }

                if (securedIPDU.AuthenticationRetries_isSet)
                {
                    busElement.AuthenticationRetries = securedIPDU.AuthenticationRetries;
                }

                if (securedIPDU.AuthInfoTxLength_isSet)
                {
                    busElement.AuthInfoTxLength = securedIPDU.AuthInfoTxLength;
                }

                if (securedIPDU.CategoryOfAuthenticationProps_isSet)
                {
                    busElement.CategoryOfAuthenticationProps = securedIPDU.CategoryOfAuthenticationProps;
                }

                if (securedIPDU.CategoryOfFreshnessProps_isSet)
                {
                    busElement.CategoryOfFreshnessProps = securedIPDU.CategoryOfFreshnessProps;
                }

                if (securedIPDU.DataId_isSet)
                {
                    busElement.DataId = securedIPDU.DataId;
                }

                if (securedIPDU.FreshnessCounterSyncAttempts_isSet)
                {
                    busElement.FreshnessCounterSyncAttempts = securedIPDU.FreshnessCounterSyncAttempts;
                }

                if (securedIPDU.FreshnessTimestampTimePeriodFactor_isSet)
                {
                    busElement.FreshnessTimestampTimePeriodFactor = securedIPDU.FreshnessTimestampTimePeriodFactor;
                }

                if (securedIPDU.FreshnessValueId_isSet)
                {
                    busElement.FreshnessValueId = securedIPDU.FreshnessValueId;
                }

                if (securedIPDU.FreshnessValueLength_isSet)
                {
                    busElement.FreshnessValueLength = securedIPDU.FreshnessValueLength;
                }

                if (securedIPDU.FreshnessValueTxLength_isSet)
                {
                    busElement.FreshnessValueTxLength = securedIPDU.FreshnessValueTxLength;
                }

                if (securedIPDU.MessageLinkLength_isSet)
                {
                    busElement.MessageLinkLength = securedIPDU.MessageLinkLength;
                }

                if (securedIPDU.MessageLinkPosition_isSet)
                {
                    busElement.MessageLinkPosition = securedIPDU.MessageLinkPosition;
                }

                if (securedIPDU.SecondaryFreshnessValueId_isSet)
                {
                    busElement.SecondaryFreshnessValueId = securedIPDU.SecondaryFreshnessValueId;
                }

                if (securedIPDU.SecuredAreaLength_isSet)
                {
                    busElement.SecuredAreaLength = securedIPDU.SecuredAreaLength;
                }

                if (securedIPDU.SecuredAreaOffset_isSet)
                {
                    busElement.SecuredAreaOffset = securedIPDU.SecuredAreaOffset;
                }

                if (securedIPDU.UseAsCryptographicIPdu_isSet)
                {
                    busElement.UseAsCryptographicIPdu = securedIPDU.UseAsCryptographicIPdu;
                }

                if (securedIPDU.UseFreshnessTimestamp_isSet)
                {
                    busElement.UseFreshnessTimestamp = securedIPDU.UseFreshnessTimestamp;
                }

                if (securedIPDU.UseSecuredPduHeader_isSet)
                {
                    busElement.UseSecuredPduHeader = securedIPDU.UseSecuredPduHeader;
                }

                // The remaining scalars follow the same guarded copy: CollectionSemantics, the
                // short and long header ids, offset, length, type, timing, trigger, bit-pattern
                // and priority values.
                if (securedIPDU.CollectionSemantics_isSet)
                {
                    busElement.CollectionSemantics = securedIPDU.CollectionSemantics;
                }

                if (securedIPDU.HeaderIdLongHeader_isSet)
                {
                    busElement.HeaderIdLongHeader = securedIPDU.HeaderIdLongHeader;
                }

                if (securedIPDU.HeaderIdShortHeader_isSet)
                {
                    busElement.HeaderIdShortHeader = securedIPDU.HeaderIdShortHeader;
                }

                if (securedIPDU.Offset_isSet)
                {
                    busElement.Offset = securedIPDU.Offset;
                }

                if (securedIPDU.PayloadLength_isSet)
                {
                    busElement.PayloadLength = securedIPDU.PayloadLength;
                }

                if (securedIPDU.PDUEntityType_isSet)
                {
                    busElement.PDUEntityType = securedIPDU.PDUEntityType;
                }

                if (securedIPDU.PDUType_isSet)
                {
                    busElement.PDUType = securedIPDU.PDUType;
                }

                if (securedIPDU.Timeout_isSet)
                {
                    busElement.Timeout = securedIPDU.Timeout;
                }

                if (securedIPDU.Trigger_isSet)
                {
                    busElement.Trigger = securedIPDU.Trigger;
                }

                if (securedIPDU.UnusedBitPattern_isSet)
                {
                    busElement.UnusedBitPattern = securedIPDU.UnusedBitPattern;
                }

                if (securedIPDU.UpdateIndicationBitPosition_isSet)
                {
                    busElement.UpdateIndicationBitPosition = securedIPDU.UpdateIndicationBitPosition;
                }

                if (securedIPDU.Priority_isSet)
                {
                    busElement.Priority = securedIPDU.Priority;
                }

                // ShortName is a plain assignment, while LongName and Description below go through
                // CopyArray into the target's existing arrays.
                if (securedIPDU.ShortName_isSet)
                {
                    busElement.ShortName = securedIPDU.ShortName;
                }

                if (securedIPDU.LongName_isSet)
                {
                    ConverterHelper.CopyArray(securedIPDU.LongName, busElement.LongName);
                }

                if (securedIPDU.Description_isSet)
                {
                    ConverterHelper.CopyArray(securedIPDU.Description, busElement.Description);
                }

                // Payload is reassigned on every call without an _isSet check, taking the
                // target-side IPDU triggering that the lookup pairs with the source's Payload.
                busElement.Payload = GetMatchingDataModelEntity<BusIPDUTriggering>(securedIPDU.Payload);

                // Each of the five collections is processed the same way. Every source item is
                // handed with the matching target collection to MapCollections, and the interface
                // type argument selects the item type.
                securedIPDU.IPDUInstances.ForEach(x => this.MapCollections<IBusIPDUInstance>(busElement.IPDUInstances, x));
                securedIPDU.IPDUTriggerings.ForEach(x => this.MapCollections<IBusIPDUTriggering>(busElement.IPDUTriggerings, x));
                securedIPDU.J1939TpPgs.ForEach(x => this.MapCollections<IBusJ1939TpPg>(busElement.J1939TpPgs, x));
                securedIPDU.StaticIPDUInstances.ForEach(x => this.MapCollections<IBusStaticIPDUInstance>(busElement.StaticIPDUInstances, x));
                securedIPDU.SwitchedIPDUInstances.ForEach(x => this.MapCollections<IBusSwitchedIPDUInstance>(busElement.SwitchedIPDUInstances, x));
            }
        }
        /// <summary>
        /// Fills the target entity matching a secure element config with its data and freshness
        /// value ids, names and description, then maps eight collections of events and methods
        /// grouped by call and return direction.
        /// </summary>
        private void ConnectAndFillElement(ISecureElementConfig secureElementConfig)
        {
            BusSecureElementConfig busElement = GetMatchingDataModelEntity<BusSecureElementConfig>(secureElementConfig);

            if (busElement != null)
            {
                // DataId and FreshnessValueId are copied only when flagged as set, like every
                // other scalar in this file.
                if (secureElementConfig.DataId_isSet)
                {
                    busElement.DataId = secureElementConfig.DataId;
                }

                if (secureElementConfig.FreshnessValueId_isSet)
                {
                    busElement.FreshnessValueId = secureElementConfig.FreshnessValueId;
                }

                if (secureElementConfig.ShortName_isSet)
                {
                    busElement.ShortName = secureElementConfig.ShortName;
                }

                if (secureElementConfig.LongName_isSet)
                {
                    ConverterHelper.CopyArray(secureElementConfig.LongName, busElement.LongName);
                }

                if (secureElementConfig.Description_isSet)
                {
                    ConverterHelper.CopyArray(secureElementConfig.Description, busElement.Description);
                }

                // Event and notifier configs are mapped as IBusSomeipEvent, while the six getter,
                // method and setter call and return configs below are mapped as IBusSomeipMethod.
                // Each source collection feeds the target collection of the same name.
                secureElementConfig.EventSecOcConfigs.ForEach(x => this.MapCollections<IBusSomeipEvent>(busElement.EventSecOcConfigs, x));
                secureElementConfig.NotifierSecOcConfigs.ForEach(x => this.MapCollections<IBusSomeipEvent>(busElement.NotifierSecOcConfigs, x));
                secureElementConfig.GetterCallSecOcConfigs.ForEach(x => this.MapCollections<IBusSomeipMethod>(busElement.GetterCallSecOcConfigs, x));
                secureElementConfig.GetterReturnSecOcConfigs.ForEach(x => this.MapCollections<IBusSomeipMethod>(busElement.GetterReturnSecOcConfigs, x));
                secureElementConfig.MethodCallSecOcConfigs.ForEach(x => this.MapCollections<IBusSomeipMethod>(busElement.MethodCallSecOcConfigs, x));
                secureElementConfig.MethodReturnSecOcConfigs.ForEach(x => this.MapCollections<IBusSomeipMethod>(busElement.MethodReturnSecOcConfigs, x));
                secureElementConfig.SetterCallSecOcConfigs.ForEach(x => this.MapCollections<IBusSomeipMethod>(busElement.SetterCallSecOcConfigs, x));
                secureElementConfig.SetterReturnSecOcConfigs.ForEach(x => this.MapCollections<IBusSomeipMethod>(busElement.SetterReturnSecOcConfigs, x));
            }
        }
    }
}
