/*
 * Copies imported bus-description objects onto their counterpart entities in the converter's own
 * data model and links those entities to each other. Each overload first looks up the counterpart
 * of its source object with GetMatchingDataModelEntity and does nothing if that lookup yields
 * null. A scalar property is copied only when the source's matching _isSet flag is true, so an
 * unset value leaves whatever the target already holds. LongName and Description are copied with
 * ConverterHelper.CopyArray into the target's existing arrays. References and collections are
 * resolved through the same lookup, so these calls connect entities that already exist rather than
 * create them.
 */
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusObjectMapper;
using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Logging;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        /// <summary>
        /// Fills a data segment position and links it to its dynamic and static segments; the
        /// Layout is rebuilt through StructFactory.CreateStruct instead of being copied field by
        /// field.
        /// </summary>
        private void ConnectAndFillElement(IDataSegmentPosition dataSegmentPosition)
        {
            
            // A source object with no counterpart in the data model is skipped silently: no
            // property is copied and nothing is logged here.
            BusDataSegmentPosition matchingBusDataSegmentPosition = GetMatchingDataModelEntity<BusDataSegmentPosition>(dataSegmentPosition);
            if (matchingBusDataSegmentPosition != null)
            {
                // Each _isSet guard keeps an absent value from overwriting the target; for
                // example, a source with BitLength_isSet false leaves the target's previous
                // BitLength in place.
                if (dataSegmentPosition.BitLength_isSet)
                    matchingBusDataSegmentPosition.BitLength = dataSegmentPosition.BitLength;
                // The target gets the struct that StructFactory builds from the source layout, not
                // the source layout object itself.
                if (dataSegmentPosition.Layout_isSet)
                    matchingBusDataSegmentPosition.Layout = StructFactory.CreateStruct(dataSegmentPosition.Layout);
                // Both segment references are assigned without an _isSet guard, so every call
                // replaces them with the current lookup result, whatever that lookup returns for a
                // source reference without a counterpart.
                matchingBusDataSegmentPosition.DynamicDataSegment = GetMatchingDataModelEntity<BusDynamicDataSegment>(dataSegmentPosition.DynamicDataSegment);
                matchingBusDataSegmentPosition.StaticDataSegment = GetMatchingDataModelEntity<BusStaticDataSegment>(dataSegmentPosition.StaticDataSegment);

            }
        }
        /// <summary>
        /// Fills a data transformation's names and connects its signal, SOME/IP service property
        /// and transformer chain collections.
        /// </summary>
        private void ConnectAndFillElement(IDataTransformation dataTransformation)
        {
            
            BusDataTransformation matchingBusDataTransformation = GetMatchingDataModelEntity<BusDataTransformation>(dataTransformation);
            if (matchingBusDataTransformation != null)
            {
                if (dataTransformation.ShortName_isSet)
                    matchingBusDataTransformation.ShortName = dataTransformation.ShortName;
                // CopyArray receives the target's LongName array as its destination, and the
                // target property itself is not reassigned here.
                if (dataTransformation.LongName_isSet)
                    ConverterHelper.CopyArray(dataTransformation.LongName, matchingBusDataTransformation.LongName);
                if (dataTransformation.Description_isSet)
                    ConverterHelper.CopyArray(dataTransformation.Description, matchingBusDataTransformation.Description);
                // MapCollections is called once per source element with the target collection, so
                // an empty source collection leaves the target collection untouched by this
                // method.
                dataTransformation.ISignalBases.ForEach(x=> MapCollections(matchingBusDataTransformation.ISignalBases, x));
                dataTransformation.SomeipServicePropertiess.ForEach(x=> MapCollections(matchingBusDataTransformation.SomeipServicePropertiess, x));
                dataTransformation.TransformerChain.ForEach(x=> MapCollections(matchingBusDataTransformation.TransformerChain, x));

            }
        }
        /// <summary>
        /// Fills only the category and name fields of a data type; unlike the other overloads, it
        /// sets no references and maps no collections.
        /// </summary>
        private void ConnectAndFillElement(IDataType dataType)
        {
            
            BusDataType matchingBusDataType = GetMatchingDataModelEntity<BusDataType>(dataType);
            if (matchingBusDataType != null)
            {
                if (dataType.Category_isSet)
                    matchingBusDataType.Category = dataType.Category;
                if (dataType.ShortName_isSet)
                    matchingBusDataType.ShortName = dataType.ShortName;
                if (dataType.LongName_isSet)
                    ConverterHelper.CopyArray(dataType.LongName, matchingBusDataType.LongName);
                if (dataType.Description_isSet)
                    ConverterHelper.CopyArray(dataType.Description, matchingBusDataType.Description);

            }
        }
        /// <summary>
        /// Fills a default value element's byte value, position and names, then links it back to
        /// its PDU mapping default value.
        /// </summary>
        private void ConnectAndFillElement(IDefaultValueElement defaultValueElement)
        {
            
            BusDefaultValueElement matchingBusDefaultValueElement = GetMatchingDataModelEntity<BusDefaultValueElement>(defaultValueElement);
            if (matchingBusDefaultValueElement != null)
            {
                if (defaultValueElement.ElementByteValue_isSet)
                    matchingBusDefaultValueElement.ElementByteValue = defaultValueElement.ElementByteValue;
                if (defaultValueElement.ElementPosition_isSet)
                    matchingBusDefaultValueElement.ElementPosition = defaultValueElement.ElementPosition;
                if (defaultValueElement.ShortName_isSet)
                    matchingBusDefaultValueElement.ShortName = defaultValueElement.ShortName;
                if (defaultValueElement.LongName_isSet)
                    ConverterHelper.CopyArray(defaultValueElement.LongName, matchingBusDefaultValueElement.LongName);
                if (defaultValueElement.Description_isSet)
                    ConverterHelper.CopyArray(defaultValueElement.Description, matchingBusDefaultValueElement.Description);
                // The PDU mapping reference is overwritten on every call, with no _isSet check.
                matchingBusDefaultValueElement.PduMappingDefaultValue = GetMatchingDataModelEntity<BusPduMappingDefaultValue>(defaultValueElement.PduMappingDefaultValue);
            }
        }
        /// <summary>
        /// Fills a dynamic data segment and links it to its multiplexed I-PDU, its data segment
        /// positions and its switched I-PDU instances.
        /// </summary>
        private void ConnectAndFillElement(IDynamicDataSegment dynamicDataSegment)
        {
            
            BusDynamicDataSegment matchingBusDynamicDataSegment = GetMatchingDataModelEntity<BusDynamicDataSegment>(dynamicDataSegment);
            if (matchingBusDynamicDataSegment != null)
            {
                if (dynamicDataSegment.ShortName_isSet)
                    matchingBusDynamicDataSegment.ShortName = dynamicDataSegment.ShortName;
                if (dynamicDataSegment.LongName_isSet)
                    ConverterHelper.CopyArray(dynamicDataSegment.LongName, matchingBusDynamicDataSegment.LongName);
                if (dynamicDataSegment.Description_isSet)
                    ConverterHelper.CopyArray(dynamicDataSegment.Description, matchingBusDynamicDataSegment.Description);
                matchingBusDynamicDataSegment.MultiplexedIPDU = GetMatchingDataModelEntity<BusMultiplexedIPDU>(dynamicDataSegment.MultiplexedIPDU);
                // This direction adds positions to the segment, while the IDataSegmentPosition
                // overload sets each position's DynamicDataSegment, so the two overloads maintain
                // opposite sides of the same link.
                dynamicDataSegment.DataSegmentPositions.ForEach(x=> MapCollections(matchingBusDynamicDataSegment.DataSegmentPositions, x));
                dynamicDataSegment.SwitchedIPDUInstances.ForEach(x=> MapCollections(matchingBusDynamicDataSegment.SwitchedIPDUInstances, x));

            }
        }
        /// <summary>
        /// Fills an ECU's communication, processing-period, diagnostic and sleep/wake settings and
        /// its names, then connects its controllers, attributes, connectors, time gateways, I-PDU
        /// groups, gateways, client ID range and coupling element.
        /// </summary>
        private void ConnectAndFillElement(IECU eCU)
        {
            
            BusECU matchingBusECU = GetMatchingDataModelEntity<BusECU>(eCU);
            if (matchingBusECU != null)
            {
                // Each of these settings has its own _isSet flag, so a partial source updates only
                // the fields it carries; for example, a source with only OID set changes OID and
                // leaves every other setting as it was.
                if (eCU.ComConfigurationId_isSet)
                    matchingBusECU.ComConfigurationId = eCU.ComConfigurationId;
                if (eCU.ComEnableMDTForCyclicTransmission_isSet)
                    matchingBusECU.ComEnableMDTForCyclicTransmission = eCU.ComEnableMDTForCyclicTransmission;
                if (eCU.ComProcessingPeriod_isSet)
                    matchingBusECU.ComProcessingPeriod = eCU.ComProcessingPeriod;
                if (eCU.ComProcessingPeriodGw_isSet)
                    matchingBusECU.ComProcessingPeriodGw = eCU.ComProcessingPeriodGw;
                if (eCU.ComProcessingPeriodRx_isSet)
                    matchingBusECU.ComProcessingPeriodRx = eCU.ComProcessingPeriodRx;
                if (eCU.DiagnosticAddress_isSet)
                    matchingBusECU.DiagnosticAddress = eCU.DiagnosticAddress;
                if (eCU.OID_isSet)
                    matchingBusECU.OID = eCU.OID;
                if (eCU.PduRConfigurationId_isSet)
                    matchingBusECU.PduRConfigurationId = eCU.PduRConfigurationId;
                if (eCU.SleepModeSupported_isSet)
                    matchingBusECU.SleepModeSupported = eCU.SleepModeSupported;
                if (eCU.WakeUpOverBusSupported_isSet)
                    matchingBusECU.WakeUpOverBusSupported = eCU.WakeUpOverBusSupported;
                if (eCU.ShortName_isSet)
                    matchingBusECU.ShortName = eCU.ShortName;
                if (eCU.LongName_isSet)
                    ConverterHelper.CopyArray(eCU.LongName, matchingBusECU.LongName);
                if (eCU.Description_isSet)
                    ConverterHelper.CopyArray(eCU.Description, matchingBusECU.Description);
                // Collections are mapped per element through MapCollections, with one call for
                // each source entry in each collection.
                eCU.CommunicationControllers.ForEach(x=> MapCollections(matchingBusECU.CommunicationControllers, x));
                eCU.CustomAttributes.ForEach(x=> MapCollections(matchingBusECU.CustomAttributes, x));
                // The IECUConnector overload sets each connector's ECU reference; this call covers
                // the ECU-to-connector direction of that link.
                eCU.EcuConnectors.ForEach(x=> MapCollections(matchingBusECU.EcuConnectors, x));
                eCU.GlobalTimeGateways.ForEach(x=> MapCollections(matchingBusECU.GlobalTimeGateways, x));
                eCU.IPDUGroups.ForEach(x=> MapCollections(matchingBusECU.IPDUGroups, x));
                // The two single references are assigned after the first five collections and
                // without an _isSet guard, so each call replaces them with the current lookup
                // result.
                matchingBusECU.ClientIdRange = GetMatchingDataModelEntity<BusClientIdRange>(eCU.ClientIdRange);
                matchingBusECU.CouplingElement = GetMatchingDataModelEntity<BusCouplingElement>(eCU.CouplingElement);
                eCU.Gateways.ForEach(x=> MapCollections(matchingBusECU.Gateways, x));

            }
        }
        /// <summary>
        /// Fills an ECU connector and links it to its channel, communication controller and ECU,
        /// plus its global time masters and slaves, in and out ports and J1939 TP nodes.
        /// </summary>
        private void ConnectAndFillElement(IECUConnector eCUConnector)
        {
            
            BusECUConnector matchingBusECUConnector = GetMatchingDataModelEntity<BusECUConnector>(eCUConnector);
            if (matchingBusECUConnector != null)
            {
                // BusProtocol is copied without any _isSet check, so every call overwrites it with
                // the source value.
                matchingBusECUConnector.BusProtocol = eCUConnector.BusProtocol;
                if (eCUConnector.PncGatewayType_isSet)
                    matchingBusECUConnector.PncGatewayType = eCUConnector.PncGatewayType;
                if (eCUConnector.ShortName_isSet)
                    matchingBusECUConnector.ShortName = eCUConnector.ShortName;
                if (eCUConnector.LongName_isSet)
                    ConverterHelper.CopyArray(eCUConnector.LongName, matchingBusECUConnector.LongName);
                if (eCUConnector.Description_isSet)
                    ConverterHelper.CopyArray(eCUConnector.Description, matchingBusECUConnector.Description);
                // These three references are reassigned on each call from fresh lookups.
                matchingBusECUConnector.Channel = GetMatchingDataModelEntity<BusChannel>(eCUConnector.Channel);
                matchingBusECUConnector.CommunicationController = GetMatchingDataModelEntity<BusCommunicationController>(eCUConnector.CommunicationController);
                matchingBusECUConnector.ECU = GetMatchingDataModelEntity<BusECU>(eCUConnector.ECU);
                eCUConnector.GlobalTimeMasters.ForEach(x=> MapCollections(matchingBusECUConnector.GlobalTimeMasters, x));
                eCUConnector.GlobalTimeSlaves.ForEach(x=> MapCollections(matchingBusECUConnector.GlobalTimeSlaves, x));
                // In and out ports are collected here, while the IECUPort overload sets each
                // port's ECUConnector back-reference.
                eCUConnector.InPorts.ForEach(x=> MapCollections(matchingBusECUConnector.InPorts, x));
                eCUConnector.J1939TpNodes.ForEach(x=> MapCollections(matchingBusECUConnector.J1939TpNodes, x));
                eCUConnector.OutPorts.ForEach(x=> MapCollections(matchingBusECUConnector.OutPorts, x));

            }
        }
        /// <summary>
        /// Fills an ECU port's key ID, signal timeout and names, links it to its connector, and
        /// maps its frame, I-PDU, I-Signal triggerings and signal instances.
        /// </summary>
        private void ConnectAndFillElement(IECUPort eCUPort)
        {
            
            BusECUPort matchingBusECUPort = GetMatchingDataModelEntity<BusECUPort>(eCUPort);
            if (matchingBusECUPort != null)
            {
                if (eCUPort.KeyId_isSet)
                    matchingBusECUPort.KeyId = eCUPort.KeyId;
                if (eCUPort.SignalTimeOut_isSet)
                    matchingBusECUPort.SignalTimeOut = eCUPort.SignalTimeOut;
                if (eCUPort.ShortName_isSet)
                    matchingBusECUPort.ShortName = eCUPort.ShortName;
                if (eCUPort.LongName_isSet)
                    ConverterHelper.CopyArray(eCUPort.LongName, matchingBusECUPort.LongName);
                if (eCUPort.Description_isSet)
                    ConverterHelper.CopyArray(eCUPort.Description, matchingBusECUPort.Description);
                // The connector reference is assigned unconditionally from the lookup, matching
                // how the other overloads treat single references.
                matchingBusECUPort.ECUConnector = GetMatchingDataModelEntity<BusECUConnector>(eCUPort.ECUConnector);
                eCUPort.FrameTriggerings.ForEach(x=> MapCollections(matchingBusECUPort.FrameTriggerings, x));
                eCUPort.IPDUTriggerings.ForEach(x=> MapCollections(matchingBusECUPort.IPDUTriggerings, x));
                eCUPort.ISignalTriggerings.ForEach(x=> MapCollections(matchingBusECUPort.ISignalTriggerings, x));
                eCUPort.SignalInstances.ForEach(x=> MapCollections(matchingBusECUPort.SignalInstances, x));

            }
        }
        /// <summary>
        /// Fills an end-to-end description's profile parameters, counter and CRC offsets, data IDs
        /// and names, then links it to its end-to-end protection.
        /// </summary>
        private void ConnectAndFillElement(IEndToEndDescription endToEndDescription)
        {
            
            BusEndToEndDescription matchingBusEndToEndDescription = GetMatchingDataModelEntity<BusEndToEndDescription>(endToEndDescription);
            if (matchingBusEndToEndDescription != null)
            {
                if (endToEndDescription.Category_isSet)
                    matchingBusEndToEndDescription.Category = endToEndDescription.Category;
                if (endToEndDescription.CounterOffset_isSet)
                    matchingBusEndToEndDescription.CounterOffset = endToEndDescription.CounterOffset;
                if (endToEndDescription.CRCOffset_isSet)
                    matchingBusEndToEndDescription.CRCOffset = endToEndDescription.CRCOffset;
                if (endToEndDescription.DataIDMode_isSet)
                    matchingBusEndToEndDescription.DataIDMode = endToEndDescription.DataIDMode;
                if (endToEndDescription.DataIdNibbleOffset_isSet)
                    matchingBusEndToEndDescription.DataIdNibbleOffset = endToEndDescription.DataIdNibbleOffset;
                // DataIDs are copied with ConverterHelper.BlockCopy into the target's existing
                // DataIDs, and the count passed is the source array's length; for example, a
                // source holding four IDs passes a count of four.
                if (endToEndDescription.DataIDs_isSet)
                    ConverterHelper.BlockCopy(endToEndDescription.DataIDs, matchingBusEndToEndDescription.DataIDs, endToEndDescription.DataIDs.Length);
                if (endToEndDescription.DataLength_isSet)
                    matchingBusEndToEndDescription.DataLength = endToEndDescription.DataLength;
                // These three profile-default flags have no _isSet guard and are always copied, so
                // they track the source even when the related offsets above were left unset and
                // kept their earlier values.
                matchingBusEndToEndDescription.IsCounterOffsetProfileDefault = endToEndDescription.IsCounterOffsetProfileDefault;
                matchingBusEndToEndDescription.IsCRCOffsetProfileDefault = endToEndDescription.IsCRCOffsetProfileDefault;
                matchingBusEndToEndDescription.IsDataIdNibbleOffsetProfileDefault = endToEndDescription.IsDataIdNibbleOffsetProfileDefault;
                // Length offset and the counter initial values follow the usual rule of being
                // copied only when flagged as set.
                if (endToEndDescription.LengthOffset_isSet)
                    matchingBusEndToEndDescription.LengthOffset = endToEndDescription.LengthOffset;
                if (endToEndDescription.MaxDeltaCounterInit_isSet)
                    matchingBusEndToEndDescription.MaxDeltaCounterInit = endToEndDescription.MaxDeltaCounterInit;
                if (endToEndDescription.MaxNoNewOrRepeatedData_isSet)
                    matchingBusEndToEndDescription.MaxNoNewOrRepeatedData = endToEndDescription.MaxNoNewOrRepeatedData;
                if (endToEndDescription.SyncCounterInit_isSet)
                    matchingBusEndToEndDescription.SyncCounterInit = endToEndDescription.SyncCounterInit;
                if (endToEndDescription.ShortName_isSet)
                    matchingBusEndToEndDescription.ShortName = endToEndDescription.ShortName;
                if (endToEndDescription.LongName_isSet)
                    ConverterHelper.CopyArray(endToEndDescription.LongName, matchingBusEndToEndDescription.LongName);
                if (endToEndDescription.Description_isSet)
                    ConverterHelper.CopyArray(endToEndDescription.Description, matchingBusEndToEndDescription.Description);
                // The protection reference is set last and unconditionally, replacing any earlier
                // link with the current lookup result.
                matchingBusEndToEndDescription.EndToEndProtection = GetMatchingDataModelEntity<BusEndToEndProtection>(endToEndDescription.EndToEndProtection);


            }
        }
    }
}
