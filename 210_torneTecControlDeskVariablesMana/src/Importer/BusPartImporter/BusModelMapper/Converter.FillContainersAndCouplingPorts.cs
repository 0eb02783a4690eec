/*
 * Copies attribute values and wires references from imported bus objects onto their matching
 * data-model entities, with one ConnectAndFillElement overload per source interface. Each overload
 * first looks up its target through GetMatchingDataModelEntity and does nothing when that lookup
 * yields null. Scalar attributes are copied only behind their _isSet flags, while name and
 * description arrays go through ConverterHelper.CopyArray and raw arrays through BlockCopy.
 * References to other entities are resolved with the same lookup, and each source collection
 * element is passed to MapCollections with the matching target collection.
 */
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

using CmnDSTypes;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        #region Connect And Fill Various Elements

        /// <summary>
        /// Fills a container IPDU in four groups: container-specific settings, general PDU
        /// settings, naming texts, and finally the related collections.
        /// </summary>
        private void ConnectAndFillElement(IContainerIPDU containerIPDU)
        {
            BusContainerIPDU busEntity = GetMatchingDataModelEntity<BusContainerIPDU>(containerIPDU);

            // A null lookup result means no target entity exists for this source, so the whole
            // element is skipped without error.
            if (busEntity is not null)
            {
                // Each _isSet guard keeps an attribute that is absent in the source from
                // overwriting the target. For example, if ContainerTimeout_isSet is false,
                // busEntity.ContainerTimeout keeps whatever value it already held.
                if (containerIPDU.ContainerTimeout_isSet) busEntity.ContainerTimeout = containerIPDU.ContainerTimeout;
                if (containerIPDU.ContainerTrigger_isSet) busEntity.ContainerTrigger = containerIPDU.ContainerTrigger;
                if (containerIPDU.HeaderType_isSet) busEntity.HeaderType = containerIPDU.HeaderType;
                if (containerIPDU.RxAcceptContainedIPDU_isSet) busEntity.RxAcceptContainedIPDU = containerIPDU.RxAcceptContainedIPDU;
                if (containerIPDU.ThresholdSize_isSet) busEntity.ThresholdSize = containerIPDU.ThresholdSize;

                if (containerIPDU.CollectionSemantics_isSet) busEntity.CollectionSemantics = containerIPDU.CollectionSemantics;
                if (containerIPDU.HeaderIdLongHeader_isSet) busEntity.HeaderIdLongHeader = containerIPDU.HeaderIdLongHeader;
                if (containerIPDU.HeaderIdShortHeader_isSet) busEntity.HeaderIdShortHeader = containerIPDU.HeaderIdShortHeader;
                if (containerIPDU.Offset_isSet) busEntity.Offset = containerIPDU.Offset;
                if (containerIPDU.PayloadLength_isSet) busEntity.PayloadLength = containerIPDU.PayloadLength;
                if (containerIPDU.PDUEntityType_isSet) busEntity.PDUEntityType = containerIPDU.PDUEntityType;
                if (containerIPDU.PDUType_isSet) busEntity.PDUType = containerIPDU.PDUType;
                if (containerIPDU.Timeout_isSet) busEntity.Timeout = containerIPDU.Timeout;
                if (containerIPDU.Trigger_isSet) busEntity.Trigger = containerIPDU.Trigger;
                if (containerIPDU.UnusedBitPattern_isSet) busEntity.UnusedBitPattern = containerIPDU.UnusedBitPattern;
                if (containerIPDU.UpdateIndicationBitPosition_isSet) busEntity.UpdateIndicationBitPosition = containerIPDU.UpdateIndicationBitPosition;
                if (containerIPDU.Priority_isSet) busEntity.Priority = containerIPDU.Priority;

                if (containerIPDU.ShortName_isSet) busEntity.ShortName = containerIPDU.ShortName;
                // The target's LongName reference is passed to CopyArray as the destination and is
                // never reassigned here, so the target keeps its own array instance.
                if (containerIPDU.LongName_isSet) ConverterHelper.CopyArray(containerIPDU.LongName, busEntity.LongName);
                if (containerIPDU.Description_isSet) ConverterHelper.CopyArray(containerIPDU.Description, busEntity.Description);

                // Each source element is handed to MapCollections together with the target
                // collection of the same name. An empty source list makes no calls and leaves the
                // target collection as it was.
                containerIPDU.ContainedPDUTriggerings.ForEach(x => MapCollections(busEntity.ContainedPDUTriggerings, x));
                containerIPDU.ContainedPDUTriggeringProps.ForEach(x => MapCollections(busEntity.ContainedPDUTriggeringProps, x));
                containerIPDU.IPDUInstances.ForEach(x => MapCollections(busEntity.IPDUInstances, x));
                containerIPDU.IPDUTriggerings.ForEach(x => MapCollections(busEntity.IPDUTriggerings, x));
                containerIPDU.J1939TpPgs.ForEach(x => MapCollections(busEntity.J1939TpPgs, x));
                containerIPDU.StaticIPDUInstances.ForEach(x => MapCollections(busEntity.StaticIPDUInstances, x));
                containerIPDU.SwitchedIPDUInstances.ForEach(x => MapCollections(busEntity.SwitchedIPDUInstances, x));
            }
        }

        /// <summary>
        /// Fills a coupling element: its coupling type and names, its cluster and ECU references,
        /// and its list of coupling ports.
        /// </summary>
        private void ConnectAndFillElement(ICouplingElement couplingElement)
        {
            BusCouplingElement busEntity = GetMatchingDataModelEntity<BusCouplingElement>(couplingElement);

            if (busEntity is not null)
            {
                if (couplingElement.CouplingType_isSet) busEntity.CouplingType = couplingElement.CouplingType;

                if (couplingElement.ShortName_isSet) busEntity.ShortName = couplingElement.ShortName;
                if (couplingElement.LongName_isSet) ConverterHelper.CopyArray(couplingElement.LongName, busEntity.LongName);
                if (couplingElement.Description_isSet) ConverterHelper.CopyArray(couplingElement.Description, busEntity.Description);

                // Reference properties are assigned without an _isSet guard. Whatever the lookup
                // returns, including null, replaces the target's previous reference. The cluster
                // is always looked up as a BusEthernetCluster.
                busEntity.CommumicationCluster = GetMatchingDataModelEntity<BusEthernetCluster>(couplingElement.CommumicationCluster);
                couplingElement.CouplingPorts.ForEach(x => MapCollections(busEntity.CouplingPorts, x));
                busEntity.EcuInstance = GetMatchingDataModelEntity<BusECU>(couplingElement.EcuInstance);
            }
        }

        /// <summary>
        /// Fills a coupling port and connects it to its details, VLAN memberships, owning coupling
        /// element, Ethernet controller and global-time managed ports.
        /// </summary>
        private void ConnectAndFillElement(ICouplingPort couplingPort)
        {
            BusCouplingPort busEntity = GetMatchingDataModelEntity<BusCouplingPort>(couplingPort);

            if (busEntity is not null)
            {
                if (couplingPort.ShortName_isSet) busEntity.ShortName = couplingPort.ShortName;
                if (couplingPort.LongName_isSet) ConverterHelper.CopyArray(couplingPort.LongName, busEntity.LongName);
                if (couplingPort.Description_isSet) ConverterHelper.CopyArray(couplingPort.Description, busEntity.Description);

                // The details overload below sets the reverse link,
                // BusCouplingPortDetails.CouplingPort, so each side of the port/details pair is
                // filled by its own overload.
                busEntity.CouplingPortDetails = GetMatchingDataModelEntity<BusCouplingPortDetails>(couplingPort.CouplingPortDetails);
                couplingPort.VlanMemberships.ForEach(x => MapCollections(busEntity.VlanMemberships, x));

                // Pointing back to the coupling element mirrors the CouplingPorts collection
                // filled in the coupling element overload.
                busEntity.CouplingElement = GetMatchingDataModelEntity<BusCouplingElement>(couplingPort.CouplingElement);
                busEntity.EthernetCommunicationController = GetMatchingDataModelEntity<BusEthernetCommunicationController>(couplingPort.EthernetCommunicationController);

                couplingPort.EthGlobalTimeManagedCouplingPorts.ForEach(x => MapCollections(busEntity.EthGlobalTimeManagedCouplingPorts, x));
            }
        }

        /// <summary>
        /// Fills coupling port details: a single global-time propagation delay, the names, and the
        /// back reference to the owning port.
        /// </summary>
        private void ConnectAndFillElement(ICouplingPortDetails couplingPortDetails)
        {
            BusCouplingPortDetails busEntity = GetMatchingDataModelEntity<BusCouplingPortDetails>(couplingPortDetails);

            if (busEntity is not null)
            {
                if (couplingPortDetails.GlobalTimeCouplingPortProps_PropagationDelay_isSet) busEntity.GlobalTimeCouplingPortProps_PropagationDelay = couplingPortDetails.GlobalTimeCouplingPortProps_PropagationDelay;

                if (couplingPortDetails.ShortName_isSet) busEntity.ShortName = couplingPortDetails.ShortName;
                if (couplingPortDetails.LongName_isSet) ConverterHelper.CopyArray(couplingPortDetails.LongName, busEntity.LongName);
                if (couplingPortDetails.Description_isSet) ConverterHelper.CopyArray(couplingPortDetails.Description, busEntity.Description);

                busEntity.CouplingPort = GetMatchingDataModelEntity<BusCouplingPort>(couplingPortDetails.CouplingPort);
            }
        }

        /// <summary>
        /// Fills a custom attribute with its name and its attribute type. Name has no _isSet flag
        /// here and is always copied, even when the source value is null or empty.
        /// </summary>
        private void ConnectAndFillElement(ICustomAttribute customAttribute)
        {
            BusCustomAttribute busEntity = GetMatchingDataModelEntity<BusCustomAttribute>(customAttribute);

            if (busEntity is not null)
            {
                busEntity.Name = customAttribute.Name;

                // Resolving the type reference links this attribute to the entity filled by the
                // ICustomAttributeType overload.
                busEntity.AttributeType = GetMatchingDataModelEntity<BusCustomAttributeType>(customAttribute.AttributeType);
            }
        }

        /// <summary>
        /// Fills a custom attribute type's definition. AllowedParentEntityType, EnumValues, Max,
        /// Min and StringValue are each guarded by their own _isSet flag.
        /// </summary>
        private void ConnectAndFillElement(ICustomAttributeType customAttributeType)
        {
            BusCustomAttributeType busEntity = GetMatchingDataModelEntity<BusCustomAttributeType>(customAttributeType);

            if (busEntity is not null)
            {
                if (customAttributeType.AllowedParentEntityType_isSet) busEntity.AllowedParentEntityType = customAttributeType.AllowedParentEntityType;

                // BaseType is copied unconditionally, unlike the surrounding guarded attributes.
                busEntity.BaseType = customAttributeType.BaseType;
                // The element count passed is the full source length, so the whole source
                // EnumValues array is requested into the existing target array.
                if (customAttributeType.EnumValues_isSet) ConverterHelper.BlockCopy(customAttributeType.EnumValues, busEntity.EnumValues, customAttributeType.EnumValues.Length);
                if (customAttributeType.Max_isSet) busEntity.Max = customAttributeType.Max;
                if (customAttributeType.Min_isSet) busEntity.Min = customAttributeType.Min;
                if (customAttributeType.StringValue_isSet) busEntity.StringValue = customAttributeType.StringValue;
            }
        }

        /// <summary>
        /// Fills cyclic controlled timing. Unlike the other overloads, it copies only Description
        /// and no ShortName or LongName.
        /// </summary>
        private void ConnectAndFillElement(ICyclicControlledTiming cyclicControlledTiming)
        {
            BusCyclicControlledTiming busEntity = GetMatchingDataModelEntity<BusCyclicControlledTiming>(cyclicControlledTiming);

            if (busEntity is not null)
            {
                if (cyclicControlledTiming.FinalRepetitions_isSet) busEntity.FinalRepetitions = cyclicControlledTiming.FinalRepetitions;
                // Time values are not assigned directly. StructFactory.CreateStruct builds the
                // target's struct form from the source value, and the same applies to StartingTime
                // and MinimumDelay.
                if (cyclicControlledTiming.RepeatingTime_isSet) busEntity.RepeatingTime = StructFactory.CreateStruct(cyclicControlledTiming.RepeatingTime);
                if (cyclicControlledTiming.StartingTime_isSet) busEntity.StartingTime = StructFactory.CreateStruct(cyclicControlledTiming.StartingTime);

                if (cyclicControlledTiming.Description_isSet) ConverterHelper.CopyArray(cyclicControlledTiming.Description, busEntity.Description);
                if (cyclicControlledTiming.MinimumDelay_isSet) busEntity.MinimumDelay = StructFactory.CreateStruct(cyclicControlledTiming.MinimumDelay);

                // The timing is connected to one signal triggering, one transmission mode timing,
                // and a collection of IPDU triggerings.
                busEntity.ISignalTriggering = GetMatchingDataModelEntity<BusISignalTriggering>(cyclicControlledTiming.ISignalTriggering);
                busEntity.TransmissionModeTiming = GetMatchingDataModelEntity<BusTransmissionModeTiming>(cyclicControlledTiming.TransmissionModeTiming);
                cyclicControlledTiming.IPDUTriggerings.ForEach(x => MapCollections(busEntity.IPDUTriggerings, x));
            }
        }

        /// <summary>
        /// Fills a data dump entry with its byte payload, protocol, delay and table position, then
        /// its LIN-related references.
        /// </summary>
        private void ConnectAndFillElement(IDataDumpEntry dataDumpEntry)
        {
            BusDataDumpEntry busEntity = GetMatchingDataModelEntity<BusDataDumpEntry>(dataDumpEntry);

            if (busEntity is not null)
            {
                // The entire source ByteValues array is block-copied, using its length as the
                // count, into the target's existing ByteValues array.
                if (dataDumpEntry.ByteValues_isSet) ConverterHelper.BlockCopy(dataDumpEntry.ByteValues, busEntity.ByteValues, dataDumpEntry.ByteValues.Length);
                // BusProtocol has no _isSet flag and is always overwritten.
                busEntity.BusProtocol = dataDumpEntry.BusProtocol;
                if (dataDumpEntry.Delay_isSet) busEntity.Delay = dataDumpEntry.Delay;
                if (dataDumpEntry.PositionInTable_isSet) busEntity.PositionInTable = dataDumpEntry.PositionInTable;

                if (dataDumpEntry.ShortName_isSet) busEntity.ShortName = dataDumpEntry.ShortName;
                if (dataDumpEntry.LongName_isSet) ConverterHelper.CopyArray(dataDumpEntry.LongName, busEntity.LongName);
                if (dataDumpEntry.Description_isSet) ConverterHelper.CopyArray(dataDumpEntry.Description, busEntity.Description);

                // Controller is resolved specifically as a BusLINSlave, alongside the slave
                // configuration and the schedule table on the next lines.
                busEntity.Controller = GetMatchingDataModelEntity<BusLINSlave>(dataDumpEntry.Controller);
                busEntity.LinSlaveConfig = GetMatchingDataModelEntity<BusLINSlaveConfiguration>(dataDumpEntry.LinSlaveConfig);
                busEntity.LINScheduleTable = GetMatchingDataModelEntity<BusLINScheduleTable>(dataDumpEntry.LINScheduleTable);
            }
        }
        #endregion
    }
}
