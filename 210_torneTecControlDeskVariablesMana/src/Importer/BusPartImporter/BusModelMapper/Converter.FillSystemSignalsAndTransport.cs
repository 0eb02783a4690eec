/*
 * Copies imported bus-description objects for system signals, TLV data IDs, text properties and
 * transport-protocol settings onto their counterpart entities in the Bus data model. Each overload
 * first looks up the entity that corresponds to its source object with GetMatchingDataModelEntity,
 * and does nothing if the lookup yields null. Scalar values are copied only when their `_isSet`
 * flag is true, so values missing from the source leave the entity unchanged. References to other
 * objects are looked up the same way and cast to the entity's interface type, and each element of
 * a source collection is passed to MapCollections with the entity's matching collection. Because
 * links reuse this lookup, a link can only be made when the lookup finds an entity for the
 * referenced object.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using NLog;
using System;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        #region Generated Methods to Fill Wrapper Class
        /// <summary>
        /// Fills a BusSystemSignal from an imported ISystemSignal: the dynamic-length flag, names
        /// and description, both data-type links, and its signal, group and SOME/IP
        /// service-property collections.
        /// </summary>
        private void ConnectAndFillElement(ISystemSignal systemSignal)
        {
            // Looks up the model entity that corresponds to this source object; this method does
            // not create it.
            var dataModelEntity = GetMatchingDataModelEntity<BusSystemSignal>(systemSignal);
            // A null lookup result means this source object has no entity, so the whole fill is
            // skipped and nothing is logged or thrown.
            if (dataModelEntity is not null)
            {
                // Each `_isSet` guard keeps an unset source value from overwriting the entity. For
                // example, with IsDynamicLengthSignal_isSet false, the entity keeps its current
                // IsDynamicLengthSignal even if the source property reads false.
                if (systemSignal.IsDynamicLengthSignal_isSet) { dataModelEntity.IsDynamicLengthSignal = systemSignal.IsDynamicLengthSignal; };
                if (systemSignal.ShortName_isSet) { dataModelEntity.ShortName = systemSignal.ShortName; };
                // LongName and Description are handed to ConverterHelper.CopyArray together with
                // the entity's existing collection, and the entity property itself is never
                // reassigned. This pattern repeats in every overload that has names.
                if (systemSignal.LongName_isSet) { ConverterHelper.CopyArray(systemSignal.LongName, dataModelEntity.LongName); };
                if (systemSignal.Description_isSet) { ConverterHelper.CopyArray(systemSignal.Description, dataModelEntity.Description); };
                // The data-type links have no `_isSet` guard. On every call the lookup result
                // replaces the current link, including a null result.
                dataModelEntity.ApplicationDataType = (IBusApplicationDataType)GetMatchingDataModelEntity<BusApplicationDataType>(systemSignal.ApplicationDataType);
                dataModelEntity.ImplementationDataType = (IBusImplementationDataType)GetMatchingDataModelEntity<BusImplementationDataType>(systemSignal.ImplementationDataType);
                // Each element of the source collection is passed to MapCollections with the
                // entity's collection. An empty source collection leaves the entity's collection
                // as it is.
                systemSignal.ISignals.ForEach(x => MapCollections(dataModelEntity.ISignals, x));
                systemSignal.SystemSignalGroups.ForEach(x => MapCollections(dataModelEntity.SystemSignalGroups, x));
                systemSignal.SomeipServicePropertiess.ForEach(x => MapCollections(dataModelEntity.SomeipServicePropertiess, x));
            }
        }

        /// <summary>
        /// Fills the shared base part of a system signal: names, description and the SOME/IP
        /// service-property collection. It has no data-type links and no signal collections.
        /// </summary>
        private void ConnectAndFillElement(ISystemSignalBase systemSignalBase)
        {
            var dataModelEntity = GetMatchingDataModelEntity<BusSystemSignalBase>(systemSignalBase);
            if (dataModelEntity is not null)
            {
                if (systemSignalBase.ShortName_isSet) { dataModelEntity.ShortName = systemSignalBase.ShortName; };
                if (systemSignalBase.LongName_isSet) { ConverterHelper.CopyArray(systemSignalBase.LongName, dataModelEntity.LongName); };
                if (systemSignalBase.Description_isSet) { ConverterHelper.CopyArray(systemSignalBase.Description, dataModelEntity.Description); };
                systemSignalBase.SomeipServicePropertiess.ForEach(x => MapCollections(dataModelEntity.SomeipServicePropertiess, x));
            }
        }

        /// <summary>
        /// Fills a BusSystemSignalGroup. Its SystemSignals collection is mapped here, and the
        /// overload for ISystemSignal maps SystemSignalGroups, so both sides of the signal/group
        /// relation are filled.
        /// </summary>
        private void ConnectAndFillElement(ISystemSignalGroup systemSignalGroup)
        {
            var dataModelEntity = GetMatchingDataModelEntity<BusSystemSignalGroup>(systemSignalGroup);
            if (dataModelEntity is not null)
            {
                if (systemSignalGroup.ShortName_isSet) { dataModelEntity.ShortName = systemSignalGroup.ShortName; };
                if (systemSignalGroup.LongName_isSet) { ConverterHelper.CopyArray(systemSignalGroup.LongName, dataModelEntity.LongName); };
                if (systemSignalGroup.Description_isSet) { ConverterHelper.CopyArray(systemSignalGroup.Description, dataModelEntity.Description); };
                systemSignalGroup.ISignalGroups.ForEach(x => MapCollections(dataModelEntity.ISignalGroups, x));
                systemSignalGroup.SystemSignals.ForEach(x => MapCollections(dataModelEntity.SystemSignals, x));
                systemSignalGroup.SomeipServicePropertiess.ForEach(x => MapCollections(dataModelEntity.SomeipServicePropertiess, x));
            }
        }

        /// <summary>
        /// Fills a BusTargetIPduRef. Besides the names, it sets three links: the default value, the
        /// target I-PDU triggering and the I-PDU mapping.
        /// </summary>
        private void ConnectAndFillElement(ITargetIPduRef targetIPduRef)
        {
            var dataModelEntity = GetMatchingDataModelEntity<BusTargetIPduRef>(targetIPduRef);
            if (dataModelEntity is not null)
            {
                if (targetIPduRef.ShortName_isSet) { dataModelEntity.ShortName = targetIPduRef.ShortName; };
                if (targetIPduRef.LongName_isSet) { ConverterHelper.CopyArray(targetIPduRef.LongName, dataModelEntity.LongName); };
                if (targetIPduRef.Description_isSet) { ConverterHelper.CopyArray(targetIPduRef.Description, dataModelEntity.Description); };
                // The three links below are assigned without `_isSet` checks, so each call sets
                // them from the current lookup results.
                dataModelEntity.DefaultValue = (IBusPduMappingDefaultValue)GetMatchingDataModelEntity<BusPduMappingDefaultValue>(targetIPduRef.DefaultValue);
                dataModelEntity.TargetIPdu = (IBusIPDUTriggering)GetMatchingDataModelEntity<BusIPDUTriggering>(targetIPduRef.TargetIPdu);
                dataModelEntity.IPduMapping = (IBusIPduMapping)GetMatchingDataModelEntity<BusIPduMapping>(targetIPduRef.IPduMapping);
            }
        }

        /// <summary>
        /// Fills the TCP transport settings: keep-alive values, the Nagle flag and the minimum
        /// receive window, each copied only when its flag is set. The port and application-endpoint
        /// links are always reassigned.
        /// </summary>
        private void ConnectAndFillElement(ITcpTp tcpTp)
        {
            var dataModelEntity = GetMatchingDataModelEntity<BusTcpTp>(tcpTp);
            if (dataModelEntity is not null)
            {
                if (tcpTp.KeepAliveInterval_isSet) { dataModelEntity.KeepAliveInterval = tcpTp.KeepAliveInterval; };
                if (tcpTp.KeepAliveProbesMax_isSet) { dataModelEntity.KeepAliveProbesMax = tcpTp.KeepAliveProbesMax; };
                if (tcpTp.KeepAlives_isSet) { dataModelEntity.KeepAlives = tcpTp.KeepAlives; };
                if (tcpTp.KeepAliveTime_isSet) { dataModelEntity.KeepAliveTime = tcpTp.KeepAliveTime; };
                if (tcpTp.NaglesAlgorithm_isSet) { dataModelEntity.NaglesAlgorithm = tcpTp.NaglesAlgorithm; };
                if (tcpTp.ReceiveWindowMin_isSet) { dataModelEntity.ReceiveWindowMin = tcpTp.ReceiveWindowMin; };
                dataModelEntity.TpPort = (IBusTpPort)GetMatchingDataModelEntity<BusTpPort>(tcpTp.TpPort);
                dataModelEntity.ApplicationEndpoint = (IBusApplicationEndpoint)GetMatchingDataModelEntity<BusApplicationEndpoint>(tcpTp.ApplicationEndpoint);
            }
        }

        /// <summary>
        /// Only links the TCP/UDP configuration to its port and application endpoint. It copies no
        /// scalar values and no names.
        /// </summary>
        private void ConnectAndFillElement(ITcpUdpConfiguration tcpUdpConfiguration)
        {
            var dataModelEntity = GetMatchingDataModelEntity<BusTcpUdpConfiguration>(tcpUdpConfiguration);
            if (dataModelEntity is not null)
            {
                dataModelEntity.TpPort = (IBusTpPort)GetMatchingDataModelEntity<BusTpPort>(tcpUdpConfiguration.TpPort);
                dataModelEntity.ApplicationEndpoint = (IBusApplicationEndpoint)GetMatchingDataModelEntity<BusApplicationEndpoint>(tcpUdpConfiguration.ApplicationEndpoint);
            }
        }

        /// <summary>
        /// Fills a BusTextProps. Unlike most overloads here, two of its values are copied without
        /// an `_isSet` check.
        /// </summary>
        private void ConnectAndFillElement(ITextProps textProps)
        {
            var dataModelEntity = GetMatchingDataModelEntity<BusTextProps>(textProps);
            if (dataModelEntity is not null)
            {
                // ArraySizeSemantics is copied on every call, whether or not the source marks it
                // as set.
                dataModelEntity.ArraySizeSemantics = textProps.ArraySizeSemantics;
                // BaseType is not copied as it is. StructFactory.CreateStruct builds the entity's
                // value from the source BaseType.
                if (textProps.BaseType_isSet) { dataModelEntity.BaseType = StructFactory.CreateStruct(textProps.BaseType); };
                if (textProps.FillCharacter_isSet) { dataModelEntity.FillCharacter = textProps.FillCharacter; };
                // MaxTextSize is also copied on every call, with an explicit conversion to int for
                // the entity property.
                dataModelEntity.MaxTextSize = (int)textProps.MaxTextSize;
                if (textProps.ShortName_isSet) { dataModelEntity.ShortName = textProps.ShortName; };
                if (textProps.LongName_isSet) { ConverterHelper.CopyArray(textProps.LongName, dataModelEntity.LongName); };
                if (textProps.Description_isSet) { ConverterHelper.CopyArray(textProps.Description, dataModelEntity.Description); };
                // Links the text properties to every application primitive data type listed in the
                // source.
                textProps.ApplicationPrimitiveDataTypes.ForEach(x => MapCollections(dataModelEntity.ApplicationPrimitiveDataTypes, x));
            }
        }

        /// <summary>
        /// Fills a TLV data-ID definition: the data ID if it is set, the names, and four links. The
        /// links are to the argument, the owning definition set, an implementation data-type
        /// element and an application record element.
        /// </summary>
        private void ConnectAndFillElement(ITlvDataIdDefinition tlvDataIdDefinition)
        {
            var dataModelEntity = GetMatchingDataModelEntity<BusTlvDataIdDefinition>(tlvDataIdDefinition);
            if (dataModelEntity is not null)
            {
                if (tlvDataIdDefinition.DataId_isSet) { dataModelEntity.DataId = tlvDataIdDefinition.DataId; };
                if (tlvDataIdDefinition.ShortName_isSet) { dataModelEntity.ShortName = tlvDataIdDefinition.ShortName; };
                if (tlvDataIdDefinition.LongName_isSet) { ConverterHelper.CopyArray(tlvDataIdDefinition.LongName, dataModelEntity.LongName); };
                if (tlvDataIdDefinition.Description_isSet) { ConverterHelper.CopyArray(tlvDataIdDefinition.Description, dataModelEntity.Description); };
                // Each of the four links is looked up on its own. A source that refers to only one
                // of them still has the other three assigned from their lookup results.
                dataModelEntity.TlvArgument = (IBusArgument)GetMatchingDataModelEntity<BusArgument>(tlvDataIdDefinition.TlvArgument);
                dataModelEntity.TlvDataIdDefinitionSet = (IBusTlvDataIdDefinitionSet)GetMatchingDataModelEntity<BusTlvDataIdDefinitionSet>(tlvDataIdDefinition.TlvDataIdDefinitionSet);
                dataModelEntity.TlvImplementationDataTypeElement = (IBusImplementationDataTypeElement)GetMatchingDataModelEntity<BusImplementationDataTypeElement>(tlvDataIdDefinition.TlvImplementationDataTypeElement);
                dataModelEntity.TlvRecordElement = (IBusApplicationRecordElement)GetMatchingDataModelEntity<BusApplicationRecordElement>(tlvDataIdDefinition.TlvRecordElement);
            }
        }

        /// <summary>
        /// Fills a TLV data-ID definition set: its names, the SOME/IP transformation properties
        /// that use it, and the definitions it contains.
        /// </summary>
        private void ConnectAndFillElement(ITlvDataIdDefinitionSet tlvDataIdDefinitionSet)
        {
            var dataModelEntity = GetMatchingDataModelEntity<BusTlvDataIdDefinitionSet>(tlvDataIdDefinitionSet);
            if (dataModelEntity is not null)
            {
                if (tlvDataIdDefinitionSet.ShortName_isSet) { dataModelEntity.ShortName = tlvDataIdDefinitionSet.ShortName; };
                if (tlvDataIdDefinitionSet.LongName_isSet) { ConverterHelper.CopyArray(tlvDataIdDefinitionSet.LongName, dataModelEntity.LongName); };
                if (tlvDataIdDefinitionSet.Description_isSet) { ConverterHelper.CopyArray(tlvDataIdDefinitionSet.Description, dataModelEntity.Description); };
                tlvDataIdDefinitionSet.SomeipTransformationISignalPropss.ForEach(x => MapCollections(dataModelEntity.SomeipTransformationISignalPropss, x));
                tlvDataIdDefinitionSet.TlvDataIdDefinitions.ForEach(x => MapCollections(dataModelEntity.TlvDataIdDefinitions, x));
            }
        }

        /// <summary>
        /// Fills a transport-protocol configuration and links it to its communication cluster.
        /// </summary>
        private void ConnectAndFillElement(ITpConfig tpConfig)
        {
            var dataModelEntity = GetMatchingDataModelEntity<BusTpConfig>(tpConfig);
            if (dataModelEntity is not null)
            {
                // BusProtocol has no `_isSet` flag and is copied on every call.
                dataModelEntity.BusProtocol = tpConfig.BusProtocol;
                if (tpConfig.ShortName_isSet) { dataModelEntity.ShortName = tpConfig.ShortName; };
                if (tpConfig.LongName_isSet) { ConverterHelper.CopyArray(tpConfig.LongName, dataModelEntity.LongName); };
                if (tpConfig.Description_isSet) { ConverterHelper.CopyArray(tpConfig.Description, dataModelEntity.Description); };
                dataModelEntity.CommunicationCluster = (IBusCluster)GetMatchingDataModelEntity<BusCluster>(tpConfig.CommunicationCluster);
            }
        }

        /// <summary>
        /// Fills a transport-protocol connection with its bus protocol, names and description. It
        /// sets no links or collections.
        /// </summary>
        private void ConnectAndFillElement(ITpConnection tpConnection)
        {
            var dataModelEntity = GetMatchingDataModelEntity<BusTpConnection>(tpConnection);
            if (dataModelEntity is not null)
            {
                dataModelEntity.BusProtocol = tpConnection.BusProtocol;
                if (tpConnection.ShortName_isSet) { dataModelEntity.ShortName = tpConnection.ShortName; };
                if (tpConnection.LongName_isSet) { ConverterHelper.CopyArray(tpConnection.LongName, dataModelEntity.LongName); };
                if (tpConnection.Description_isSet) { ConverterHelper.CopyArray(tpConnection.Description, dataModelEntity.Description); };
            }
        }

        /// <summary>
        /// Fills a BusTpPort. The dynamically-assigned flag and the port number are each copied
        /// only if set, so a port number read from the source is kept apart from "not given".
        /// </summary>
        private void ConnectAndFillElement(ITpPort tpPort)
        {
            var dataModelEntity = GetMatchingDataModelEntity<BusTpPort>(tpPort);
            if (dataModelEntity is not null)
            {
                if (tpPort.DynamicallyAssigned_isSet) { dataModelEntity.DynamicallyAssigned = tpPort.DynamicallyAssigned; };
                if (tpPort.PortNumber_isSet) { dataModelEntity.PortNumber = tpPort.PortNumber; };
                // Links back to the TCP/UDP configuration, whose own overload above links forward
                // to this port.
                dataModelEntity.TcpUdpConfiguration = (IBusTcpUdpConfiguration)GetMatchingDataModelEntity<BusTcpUdpConfiguration>(tpPort.TcpUdpConfiguration);
            }
        }

        /// <summary>
        /// Only links the transformation description to its transformation technology.
        /// </summary>
        private void ConnectAndFillElement(ITransformationDescription transformationDescription)
        {
            var dataModelEntity = GetMatchingDataModelEntity<BusTransformationDescription>(transformationDescription);
            if (dataModelEntity is not null)
            {
                dataModelEntity.TransformationTechnology = (IBusTransformationTechnology)GetMatchingDataModelEntity<BusTransformationTechnology>(transformationDescription.TransformationTechnology);
            }
        }

        /// <summary>
        /// Only links the transformation properties to their signal base, their SOME/IP service
        /// properties and their transformer technology.
        /// </summary>
        private void ConnectAndFillElement(ITransformationISignalProps transformationISignalProps)
        {
            var dataModelEntity = GetMatchingDataModelEntity<BusTransformationISignalProps>(transformationISignalProps);
            if (dataModelEntity is not null)
            {
                dataModelEntity.ISignalBase = (IBusISignalBase)GetMatchingDataModelEntity<BusISignalBase>(transformationISignalProps.ISignalBase);
                dataModelEntity.SomeipServiceProperties = (IBusSomeipServiceProperties)GetMatchingDataModelEntity<BusSomeipServiceProperties>(transformationISignalProps.SomeipServiceProperties);
                // Transformer is looked up as a BusTransformationTechnology, the same entity type
                // used for TransformationTechnology in the overload above.
                dataModelEntity.Transformer = (IBusTransformationTechnology)GetMatchingDataModelEntity<BusTransformationTechnology>(transformationISignalProps.Transformer);
            }
        }
        #endregion // Generated Methods to Fill Wrapper Class
    }
}
