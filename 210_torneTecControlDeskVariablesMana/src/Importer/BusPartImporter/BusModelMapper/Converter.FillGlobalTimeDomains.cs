/*
 * Copies global time synchronization settings from the external bus model onto the matching
 * entities of the internal data model: CAN and Ethernet time masters and slaves, and global time
 * domains. Each overload looks up the internal element already paired with the external object and
 * does nothing when the lookup returns null. Most scalar attributes are copied only when their
 * _isSet flag is true, so values missing from the source leave the internal element unchanged.
 * Links to other entities are resolved through the same lookup, and collections are handed to
 * MapCollections one item at a time.
 */
using System;
using NLog;
using System.Linq;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using CmnDSTypes;




namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    /// <summary>
    /// Converter from the external IBus data model to the inside data model
    /// </summary>
    internal partial class Converter
    {
        /// <summary>
        /// Fills a CAN global time master. It is the fullest of the master overloads: it carries
        /// FollowUpOffset and SyncConfirmationTimeout, which the Ethernet master overload does not
        /// copy.
        /// </summary>
        private void ConnectAndFillElement(IGlobalTimeCanMaster globalTimeCanMaster)
        {
            // The lookup finds the internal element that belongs to this external object. A null
            // result skips the whole method, so no attribute or link is touched.
            var element = GetMatchingDataModelEntity<BusGlobalTimeCanMaster>(globalTimeCanMaster);

            if (element != null)
            {
                // Each _isSet guard follows the same rule: an attribute the source never defined
                // is not copied, and the element keeps its current value rather than taking the
                // source default.
                if(globalTimeCanMaster.CrcSecured_isSet)
                    element.CrcSecured = globalTimeCanMaster.CrcSecured;

                if(globalTimeCanMaster.FollowUpOffset_isSet)
                    element.FollowUpOffset = globalTimeCanMaster.FollowUpOffset;

                if (globalTimeCanMaster.SyncConfirmationTimeout_isSet)
                    element.SyncConfirmationTimeout = globalTimeCanMaster.SyncConfirmationTimeout;

                // BusProtocol has no _isSet guard and is always overwritten from the source.
                element.BusProtocol = globalTimeCanMaster.BusProtocol;

                if (globalTimeCanMaster.ImmediateResumeTime_isSet)
                    element.ImmediateResumeTime = globalTimeCanMaster.ImmediateResumeTime;

                if (globalTimeCanMaster.IsSystemWideGlobalTimeMaster_isSet)
                    element.IsSystemWideGlobalTimeMaster = globalTimeCanMaster.IsSystemWideGlobalTimeMaster;

                if (globalTimeCanMaster.SyncPeriod_isSet)
                    element.SyncPeriod = globalTimeCanMaster.SyncPeriod;

                if (globalTimeCanMaster.ShortName_isSet)
                    element.ShortName = globalTimeCanMaster.ShortName;

                // LongName and Description are not assigned. CopyArray receives the element's own
                // collection as its destination, so the element keeps that collection instance.
                if (globalTimeCanMaster.LongName_isSet)
                    ConverterHelper.CopyArray(globalTimeCanMaster.LongName, element.LongName);

                if (globalTimeCanMaster.Description_isSet)
                    ConverterHelper.CopyArray(globalTimeCanMaster.Description, element.Description);


                // These links are assigned without a guard, so each one is replaced by whatever
                // the lookup returns for the referenced external object, and any earlier value is
                // overwritten.
                element.CommunicationConnector = GetMatchingDataModelEntity<BusECUConnector>(globalTimeCanMaster.CommunicationConnector);
                element.GlobalTimeDomain = GetMatchingDataModelEntity<BusGlobalTimeDomain>(globalTimeCanMaster.GlobalTimeDomain);

                // Each gateway is passed to MapCollections together with the element's
                // GlobalTimeGateways collection, so the element's list is built one entry at a
                // time.
                globalTimeCanMaster.GlobalTimeGateways.ForEach(x =>
                    MapCollections(element.GlobalTimeGateways, x)
                );
            }
        }

        /// <summary>
        /// Fills a CAN global time slave. It mirrors the CAN master overload but copies the
        /// receive-side settings: CRC validation, sequence counter jump width, follow-up timeout
        /// and the time leap thresholds and healing counter.
        /// </summary>
        private void ConnectAndFillElement(IGlobalTimeCanSlave globalTimeCanSlave)
        {
            // A null lookup result leaves the slave unfilled, just as it does for the masters.
            var element = GetMatchingDataModelEntity<BusGlobalTimeCanSlave>(globalTimeCanSlave);

            if (element != null)
            {
                if (globalTimeCanSlave.CrcValidated_isSet)
                    element.CrcValidated = globalTimeCanSlave.CrcValidated;

                if (globalTimeCanSlave.SequenceCounterJumpWidth_isSet)
                    element.SequenceCounterJumpWidth = globalTimeCanSlave.SequenceCounterJumpWidth;

                // BusProtocol is copied without an _isSet check, the same as in the master
                // overloads.
                element.BusProtocol = globalTimeCanSlave.BusProtocol;

                if(globalTimeCanSlave.FollowUpTimeoutValue_isSet)
                    element.FollowUpTimeoutValue = globalTimeCanSlave.FollowUpTimeoutValue;

                if (globalTimeCanSlave.TimeLeapFutureThreshold_isSet)
                    element.TimeLeapFutureThreshold = globalTimeCanSlave.TimeLeapFutureThreshold;

                if (globalTimeCanSlave.TimeLeapHealingCounter_isSet)
                    element.TimeLeapHealingCounter = globalTimeCanSlave.TimeLeapHealingCounter;

                if (globalTimeCanSlave.TimeLeapPastThreshold_isSet)
                    element.TimeLeapPastThreshold = globalTimeCanSlave.TimeLeapPastThreshold;

                if (globalTimeCanSlave.ShortName_isSet)
                    element.ShortName = globalTimeCanSlave.ShortName;

                if (globalTimeCanSlave.LongName_isSet)
                    ConverterHelper.CopyArray(globalTimeCanSlave.LongName, element.LongName);

                if (globalTimeCanSlave.Description_isSet)
                    ConverterHelper.CopyArray(globalTimeCanSlave.Description, element.Description);

                // The connector and domain links are set without a guard, so they always take the
                // lookup result.
                element.CommunicationConnector = GetMatchingDataModelEntity<BusECUConnector>(globalTimeCanSlave.CommunicationConnector);
                element.GlobalTimeDomain = GetMatchingDataModelEntity<BusGlobalTimeDomain>(globalTimeCanSlave.GlobalTimeDomain);

                // The gateway references are added to the element item by item through
                // MapCollections.
                globalTimeCanSlave.GlobalTimeGateways.ForEach(x =>
                    MapCollections(element.GlobalTimeGateways, x)
                );
            }
        }

        /// <summary>
        /// Fills a global time domain. Unlike the master and slave overloads, it has no BusProtocol
        /// or connector. It copies timing and correction parameters and then resolves four single
        /// links and four collections.
        /// </summary>
        private void ConnectAndFillElement(IGlobalTimeDomain globalTimeDomain)
        {
            // A domain with no internal counterpart is skipped entirely.
            var element = GetMatchingDataModelEntity<BusGlobalTimeDomain>(globalTimeDomain);

            if (element != null)
            {
                if (globalTimeDomain.Category_isSet)
                    element.Category = globalTimeDomain.Category;

                if (globalTimeDomain.DebounceTime_isSet)
                    element.DebounceTime = globalTimeDomain.DebounceTime;

                // DomainId is guarded like the other attributes, so a domain without an id in the
                // source keeps the element's existing DomainId.
                if (globalTimeDomain.DomainId_isSet)
                    element.DomainId = globalTimeDomain.DomainId;

                if (globalTimeDomain.SyncLossThreshold_isSet)
                    element.SyncLossThreshold = globalTimeDomain.SyncLossThreshold;

                if (globalTimeDomain.SyncLossTimeout_isSet)
                    element.SyncLossTimeout = globalTimeDomain.SyncLossTimeout;

                if(globalTimeDomain.OffsetCorrectionAdaptionInterval_isSet)
                    element.OffsetCorrectionAdaptionInterval = globalTimeDomain.OffsetCorrectionAdaptionInterval;

                if (globalTimeDomain.OffsetCorrectionJumpThreshold_isSet)
                    element.OffsetCorrectionJumpThreshold = globalTimeDomain.OffsetCorrectionJumpThreshold;

                if (globalTimeDomain.RateCorrectionMeasurementDuration_isSet)
                    element.RateCorrectionMeasurementDuration = globalTimeDomain.RateCorrectionMeasurementDuration;

                if (globalTimeDomain.RateCorrectionsPerMeasurementDuration_isSet)
                    element.RateCorrectionsPerMeasurementDuration = globalTimeDomain.RateCorrectionsPerMeasurementDuration;

                if (globalTimeDomain.ShortName_isSet)
                    element.ShortName = globalTimeDomain.ShortName;

                if (globalTimeDomain.LongName_isSet)
                    ConverterHelper.CopyArray(globalTimeDomain.LongName, element.LongName);

                if (globalTimeDomain.Description_isSet)
                    ConverterHelper.CopyArray(globalTimeDomain.Description, element.Description);

                // The PDU triggering, props, master and offset domain links are always reassigned
                // from the lookup, even when the source reference is absent.
                element.GlobalTimeDomainPduTriggering = GetMatchingDataModelEntity<BusIPDUTriggering>(globalTimeDomain.GlobalTimeDomainPduTriggering);
                element.GlobalTimeDomainProps = GetMatchingDataModelEntity<BusAbstractGlobalTimeDomainProps>(globalTimeDomain.GlobalTimeDomainProps);
                element.Master = GetMatchingDataModelEntity<BusGlobalTimeMaster>(globalTimeDomain.Master);
                // OffsetTimeDomain points to another domain of the same type. It resolves only if
                // that domain is found by the lookup.
                element.OffsetTimeDomain = GetMatchingDataModelEntity<BusGlobalTimeDomain>(globalTimeDomain.OffsetTimeDomain);

                // The four collections are handled in sequence: gateways, nested domains, slaves
                // and sub-domains. Each one sends its items to MapCollections with the matching
                // element collection.
                globalTimeDomain.Gateways.ForEach(x => 
                    MapCollections(element.Gateways, x)
                );

                globalTimeDomain.GlobalTimeDomains.ForEach(x => 
                    MapCollections(element.GlobalTimeDomains, x)
                );

                globalTimeDomain.Slaves.ForEach(x => 
                    MapCollections(element.Slaves, x)
                );

                globalTimeDomain.SubDomains.ForEach(x => 
                    MapCollections(element.SubDomains, x)
                );
            }
        }

        /// <summary>
        /// Fills an Ethernet global time master. It copies the same fields as the CAN master
        /// overload except FollowUpOffset and SyncConfirmationTimeout, which it does not handle.
        /// </summary>
        private void ConnectAndFillElement(IGlobalTimeEthMaster globalTimeEthMaster)
        {
            // No matching internal element means nothing is written.
            var element = GetMatchingDataModelEntity<BusGlobalTimeEthMaster>(globalTimeEthMaster);

            if (element != null)
            {
                if (globalTimeEthMaster.CrcSecured_isSet)
                    element.CrcSecured = globalTimeEthMaster.CrcSecured;

                // BusProtocol is taken from the source without an _isSet guard.
                element.BusProtocol = globalTimeEthMaster.BusProtocol;

                if(globalTimeEthMaster.ImmediateResumeTime_isSet)
                    element.ImmediateResumeTime = globalTimeEthMaster.ImmediateResumeTime;

                if (globalTimeEthMaster.IsSystemWideGlobalTimeMaster_isSet)
                    element.IsSystemWideGlobalTimeMaster = globalTimeEthMaster.IsSystemWideGlobalTimeMaster;

                if(globalTimeEthMaster.SyncPeriod_isSet)
                    element.SyncPeriod = globalTimeEthMaster.SyncPeriod;

                if (globalTimeEthMaster.ShortName_isSet)
                    element.ShortName = globalTimeEthMaster.ShortName;

                if (globalTimeEthMaster.LongName_isSet)
                    ConverterHelper.CopyArray(globalTimeEthMaster.LongName, element.LongName);

                if (globalTimeEthMaster.Description_isSet)
                    ConverterHelper.CopyArray(globalTimeEthMaster.Description, element.Description);

                // Connector and domain are resolved through the lookup and always assigned.
                element.CommunicationConnector = GetMatchingDataModelEntity<BusECUConnector>(globalTimeEthMaster.CommunicationConnector);
                element.GlobalTimeDomain = GetMatchingDataModelEntity<BusGlobalTimeDomain>(globalTimeEthMaster.GlobalTimeDomain);

                // The gateways are collected into the element one by one via MapCollections.
                globalTimeEthMaster.GlobalTimeGateways.ForEach(x => 
                    MapCollections(element.GlobalTimeGateways, x)
                );
            }
        }

        /// <summary>
        /// Fills an Ethernet global time slave. It matches the CAN slave overload except that it
        /// has no SequenceCounterJumpWidth.
        /// </summary>
        private void ConnectAndFillElement(IGlobalTimeEthSlave globalTimeEthSlave)
        {
            // The method stops silently when the lookup yields no internal element.
            var element = GetMatchingDataModelEntity<BusGlobalTimeEthSlave>(globalTimeEthSlave);

            if (element != null)
            {
                if (globalTimeEthSlave.CrcValidated_isSet)
                    element.CrcValidated = globalTimeEthSlave.CrcValidated;

                // BusProtocol is copied without an _isSet check, as in every master and slave
                // overload in this file.
                element.BusProtocol = globalTimeEthSlave.BusProtocol;

                if(globalTimeEthSlave.FollowUpTimeoutValue_isSet)
                    element.FollowUpTimeoutValue = globalTimeEthSlave.FollowUpTimeoutValue;

                if (globalTimeEthSlave.TimeLeapFutureThreshold_isSet)
                    element.TimeLeapFutureThreshold = globalTimeEthSlave.TimeLeapFutureThreshold;

                if (globalTimeEthSlave.TimeLeapHealingCounter_isSet)
                    element.TimeLeapHealingCounter = globalTimeEthSlave.TimeLeapHealingCounter;

                if (globalTimeEthSlave.TimeLeapPastThreshold_isSet)
                    element.TimeLeapPastThreshold = globalTimeEthSlave.TimeLeapPastThreshold;

                if (globalTimeEthSlave.ShortName_isSet)
                    element.ShortName = globalTimeEthSlave.ShortName;

                if (globalTimeEthSlave.LongName_isSet)
                    ConverterHelper.CopyArray(globalTimeEthSlave.LongName, element.LongName);

                if(globalTimeEthSlave.Description_isSet)
                    ConverterHelper.CopyArray(globalTimeEthSlave.Description, element.Description);

                // These links always take the lookup result, so an earlier value on the element is
                // replaced.
                element.CommunicationConnector = GetMatchingDataModelEntity<BusECUConnector>(globalTimeEthSlave.CommunicationConnector);
                element.GlobalTimeDomain = GetMatchingDataModelEntity<BusGlobalTimeDomain>(globalTimeEthSlave.GlobalTimeDomain);

                // Each gateway goes through MapCollections into the element's GlobalTimeGateways,
                // the same as in the other three master and slave overloads.
                globalTimeEthSlave.GlobalTimeGateways.ForEach(x => 
                    MapCollections(element.GlobalTimeGateways, x)
                );
            }
        }
    }
}
