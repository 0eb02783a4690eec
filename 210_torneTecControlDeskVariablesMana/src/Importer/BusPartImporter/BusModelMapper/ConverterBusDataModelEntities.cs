/*
 * Fills and links bus data-model entities from their source bus objects, with one private
 * ConnectAndFillElement overload per source interface in the partial Converter class. Each
 * overload asks GetMatchingDataModelEntity for the data-model counterpart of the given source
 * object and does nothing when it gets null. Scalar attributes are copied only when the source's
 * matching _isSet flag is true, so unset source values leave the target's current value alone.
 * Name and description arrays go through ConverterHelper.CopyArray, and structured values are
 * rebuilt with StructFactory.CreateStruct. Single references are resolved again through
 * GetMatchingDataModelEntity, and each element of a source collection is handed to MapCollections
 * together with the target collection.
 */
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    partial class Converter
    {  
        /// <summary>
        /// Fills a BusImplementationDataTypeElement from an implementation data type element and
        /// links it to the data types and parent element it references, plus its sub-elements and
        /// TLV data id definitions.
        /// </summary>
        private void ConnectAndFillElement(IImplementationDataTypeElement implementationDataTypeElement)
        {
            // A null result means no counterpart exists for this source object, and the whole
            // method is then a no-op, including the links and collections below.
            var implementationDataTypeElementVdm = this.GetMatchingDataModelEntity<BusImplementationDataTypeElement>(implementationDataTypeElement);

            if (implementationDataTypeElementVdm != null)
            {
                // Each _isSet guard keeps the target's existing value when the source never
                // carried this attribute, so a default value on the source side does not overwrite
                // it.
                if (implementationDataTypeElement.ArraySize_isSet)
                {
                    implementationDataTypeElementVdm.ArraySize = implementationDataTypeElement.ArraySize;
                }
                if (implementationDataTypeElement.ArraySizeHandling_isSet)
                {
                    implementationDataTypeElementVdm.ArraySizeHandling = implementationDataTypeElement.ArraySizeHandling;
                }
                if (implementationDataTypeElement.ArraySizeSemantics_isSet)
                {
                    implementationDataTypeElementVdm.ArraySizeSemantics = implementationDataTypeElement.ArraySizeSemantics;
                }
                if (implementationDataTypeElement.BaseType_isSet)
                {
                    // BaseType is not assigned from the source object directly;
                    // StructFactory.CreateStruct builds the data-model form from the source value.
                    implementationDataTypeElementVdm.BaseType = StructFactory.CreateStruct(implementationDataTypeElement.BaseType);
                }
                if (implementationDataTypeElement.Category_isSet)
                {
                    implementationDataTypeElementVdm.Category = implementationDataTypeElement.Category;
                }
                if (implementationDataTypeElement.IsOptional_isSet)
                {
                    implementationDataTypeElementVdm.IsOptional = implementationDataTypeElement.IsOptional;
                }
                if (implementationDataTypeElement.ShortName_isSet)
                {
                    implementationDataTypeElementVdm.ShortName = implementationDataTypeElement.ShortName;
                }
                if (implementationDataTypeElement.LongName_isSet)
                {
                    // LongName is copied into the collection the target already holds, and the
                    // target's LongName property itself is not reassigned here.
                    ConverterHelper.CopyArray(implementationDataTypeElement.LongName, implementationDataTypeElementVdm.LongName);
                }
                if (implementationDataTypeElement.Description_isSet)
                {
                    ConverterHelper.CopyArray(implementationDataTypeElement.Description, implementationDataTypeElementVdm.Description);
                }
                // Reference links are set without any _isSet check. Each call therefore overwrites
                // ElementDataType, ImplementationDataType and the parent element with whatever
                // GetMatchingDataModelEntity returns for the source reference.
                implementationDataTypeElementVdm.ElementDataType = this.GetMatchingDataModelEntity<BusImplementationDataType>(implementationDataTypeElement.ElementDataType);
                implementationDataTypeElementVdm.ImplementationDataType = this.GetMatchingDataModelEntity<BusImplementationDataType>(implementationDataTypeElement.ImplementationDataType);
                // The parent is looked up as the same entity type as this element, so elements can
                // form a tree together with SubElements.
                implementationDataTypeElementVdm.ParentImplementationDataTypeElement = this.GetMatchingDataModelEntity<BusImplementationDataTypeElement>(implementationDataTypeElement.ParentImplementationDataTypeElement);
                // Each source sub-element is passed on its own to MapCollections with the target's
                // SubElements collection. An empty source list makes no MapCollections call at
                // all.
                implementationDataTypeElement.SubElements.ForEach(x => MapCollections(implementationDataTypeElementVdm.SubElements, x));
                implementationDataTypeElement.TlvDataIdDefinitions.ForEach(x => MapCollections(implementationDataTypeElementVdm.TlvDataIdDefinitions, x));
            }
        }

        /// <summary>
        /// Fills a BusInitialSdDelayConfig with its delay and repetition settings and links it to
        /// its SD client and SD server service instance configs.
        /// </summary>
        private void ConnectAndFillElement(IInitialSdDelayConfig initialSdDelayConfig)
        {
            var initialSdDelayConfigVdm = this.GetMatchingDataModelEntity<BusInitialSdDelayConfig>(initialSdDelayConfig);
            
            if (initialSdDelayConfigVdm != null)
            {
                // DelayMax and DelayMin are copied independently, so a source with only one of
                // them set updates only that bound. Nothing here checks how the two values relate.
                if (initialSdDelayConfig.DelayMax_isSet)
                {
                    initialSdDelayConfigVdm.DelayMax = initialSdDelayConfig.DelayMax;
                }
                if (initialSdDelayConfig.DelayMin_isSet)
                {
                    initialSdDelayConfigVdm.DelayMin = initialSdDelayConfig.DelayMin;
                }
                if (initialSdDelayConfig.RepetitionsBaseDelay_isSet)
                {
                    initialSdDelayConfigVdm.RepetitionsBaseDelay = initialSdDelayConfig.RepetitionsBaseDelay;
                }
                if (initialSdDelayConfig.RepetitionsMax_isSet)
                {
                    initialSdDelayConfigVdm.RepetitionsMax = initialSdDelayConfig.RepetitionsMax;
                }
                if (initialSdDelayConfig.ShortName_isSet)
                {
                    initialSdDelayConfigVdm.ShortName = initialSdDelayConfig.ShortName;
                }
                if (initialSdDelayConfig.LongName_isSet)
                {
                    ConverterHelper.CopyArray(initialSdDelayConfig.LongName, initialSdDelayConfigVdm.LongName);
                }
                if (initialSdDelayConfig.Description_isSet)
                {
                    ConverterHelper.CopyArray(initialSdDelayConfig.Description, initialSdDelayConfigVdm.Description);
                }
                // Both the client link and the server link are assigned on every call. For a
                // source that has only one of them, the other is set to whatever the lookup
                // returns for the absent reference.
                initialSdDelayConfigVdm.SdClientServiceInstanceConfig = this.GetMatchingDataModelEntity<BusSdClientServiceInstanceConfig>(initialSdDelayConfig.SdClientServiceInstanceConfig);
                initialSdDelayConfigVdm.SdServerServiceInstanceConfig = this.GetMatchingDataModelEntity<BusSdServerServiceInstanceConfig>(initialSdDelayConfig.SdServerServiceInstanceConfig);

            }
        }

        /// <summary>
        /// Fills a BusInPort with its receive-side security and timeout settings, links its ECU
        /// connector, and maps its frame, IPDU and ISignal triggerings and its signal instances.
        /// </summary>
        private void ConnectAndFillElement(IInPort inPort)
        {
            var inPortVdm = this.GetMatchingDataModelEntity<BusInPort>(inPort);

            if (inPortVdm != null)
            {
                // RxSecurityVerification, TimestampRxAcceptanceWindow, UseAuthDataFreshness and
                // KeyId are each copied under their own flag, so a partly configured source leaves
                // the other target settings unchanged.
                if (inPort.RxSecurityVerification_isSet)
                {
                    inPortVdm.RxSecurityVerification = inPort.RxSecurityVerification;
                }
                if (inPort.TimestampRxAcceptanceWindow_isSet)
                {
                    inPortVdm.TimestampRxAcceptanceWindow = inPort.TimestampRxAcceptanceWindow;
                }
                if (inPort.UseAuthDataFreshness_isSet)
                {
                    inPortVdm.UseAuthDataFreshness = inPort.UseAuthDataFreshness;
                }
                if (inPort.KeyId_isSet)
                {
                    inPortVdm.KeyId = inPort.KeyId;
                }
                if (inPort.SignalTimeOut_isSet)
                {
                    inPortVdm.SignalTimeOut = inPort.SignalTimeOut;
                }
                if (inPort.ShortName_isSet)
                {
                    inPortVdm.ShortName = inPort.ShortName;
                }
                if (inPort.LongName_isSet)
                {
                    ConverterHelper.CopyArray(inPort.LongName, inPortVdm.LongName);
                }
                if (inPort.Description_isSet)
                {
                    ConverterHelper.CopyArray(inPort.Description, inPortVdm.Description);
                }
                // The ECU connector is reassigned on every call, with no _isSet guard, unlike the
                // scalar attributes above.
                inPortVdm.ECUConnector = this.GetMatchingDataModelEntity<BusECUConnector>(inPort.ECUConnector);
                // The four collections are mapped in this fixed order, with one MapCollections
                // call per source element.
                inPort.FrameTriggerings.ForEach(x => MapCollections(inPortVdm.FrameTriggerings, x));
                inPort.IPDUTriggerings.ForEach(x => MapCollections(inPortVdm.IPDUTriggerings, x));
                inPort.ISignalTriggerings.ForEach(x => MapCollections(inPortVdm.ISignalTriggerings, x));
                inPort.SignalInstances.ForEach(x => MapCollections(inPortVdm.SignalInstances, x));
            }
        }

        /// <summary>
        /// Fills a BusIPDU with its header ids, layout, timing and trigger attributes, then maps
        /// its instance, triggering, J1939TpPgs, static instance and switched instance collections.
        /// </summary>
        private void ConnectAndFillElement(IIPDU iPDU)
        {
            var iPDUVdm = this.GetMatchingDataModelEntity<BusIPDU>(iPDU);

            if(iPDUVdm != null)
            {
                if (iPDU.CollectionSemantics_isSet)
                {
                    iPDUVdm.CollectionSemantics = iPDU.CollectionSemantics;
                }
                // The long and short header ids are separate attributes with separate flags, so
                // setting one does not clear the other on the target.
                if (iPDU.HeaderIdLongHeader_isSet)
                {
                    iPDUVdm.HeaderIdLongHeader = iPDU.HeaderIdLongHeader;
                }
                if (iPDU.HeaderIdShortHeader_isSet)
                {
                    iPDUVdm.HeaderIdShortHeader = iPDU.HeaderIdShortHeader;
                }
                if (iPDU.Offset_isSet)
                {
                    iPDUVdm.Offset = iPDU.Offset;
                }
                if (iPDU.PayloadLength_isSet)
                {
                    iPDUVdm.PayloadLength = iPDU.PayloadLength;
                }
                if (iPDU.PDUEntityType_isSet)
                {
                    iPDUVdm.PDUEntityType = iPDU.PDUEntityType;
                }
                if (iPDU.PDUType_isSet)
                {
                    iPDUVdm.PDUType = iPDU.PDUType;
                }
                if (iPDU.Timeout_isSet)
                {
                    iPDUVdm.Timeout = iPDU.Timeout;
                }
                if (iPDU.Trigger_isSet)
                {
                    iPDUVdm.Trigger = iPDU.Trigger;
                }
                if (iPDU.UnusedBitPattern_isSet)
                {
                    iPDUVdm.UnusedBitPattern = iPDU.UnusedBitPattern;
                }
                if (iPDU.UpdateIndicationBitPosition_isSet)
                {
                    iPDUVdm.UpdateIndicationBitPosition = iPDU.UpdateIndicationBitPosition;
                }
                if (iPDU.Priority_isSet)
                {
                    iPDUVdm.Priority = iPDU.Priority;
                }
                if (iPDU.ShortName_isSet)
                {
                    iPDUVdm.ShortName = iPDU.ShortName;
                }
                if (iPDU.LongName_isSet)
                {
                    ConverterHelper.CopyArray(iPDU.LongName, iPDUVdm.LongName);
                }
                if (iPDU.Description_isSet)
                {
                    ConverterHelper.CopyArray(iPDU.Description, iPDUVdm.Description);
                }
                // This overload resolves no single references, only collections, so no target
                // property here is reassigned from a lookup result.
                iPDU.IPDUInstances.ForEach(x => MapCollections(iPDUVdm.IPDUInstances, x));
                iPDU.IPDUTriggerings.ForEach(x => MapCollections(iPDUVdm.IPDUTriggerings, x));
                iPDU.J1939TpPgs.ForEach(x => MapCollections(iPDUVdm.J1939TpPgs, x));
                iPDU.StaticIPDUInstances.ForEach(x => MapCollections(iPDUVdm.StaticIPDUInstances, x));
                iPDU.SwitchedIPDUInstances.ForEach(x => MapCollections(iPDUVdm.SwitchedIPDUInstances, x));
            }
        }

        /// <summary>
        /// Fills a BusIPDUGroup with its direction and mode, and maps its ECUs, nested groups,
        /// IPDUs, ParentIPDUGroupss and PncMappings.
        /// </summary>
        private void ConnectAndFillElement(IIPDUGroup iPDUGroup)
        {
            var iPDUGroupVdm = this.GetMatchingDataModelEntity<BusIPDUGroup>(iPDUGroup);

            if(iPDUGroupVdm != null)
            {
                if (iPDUGroup.CommunicationDirection_isSet)
                {
                    iPDUGroupVdm.CommunicationDirection = iPDUGroup.CommunicationDirection;
                }
                if (iPDUGroup.CommunicationMode_isSet)
                {
                    iPDUGroupVdm.CommunicationMode = iPDUGroup.CommunicationMode;
                }
                if (iPDUGroup.ShortName_isSet)
                {
                    iPDUGroupVdm.ShortName = iPDUGroup.ShortName;
                }
                if (iPDUGroup.LongName_isSet)
                {
                    ConverterHelper.CopyArray(iPDUGroup.LongName, iPDUGroupVdm.LongName);
                }
                if (iPDUGroup.Description_isSet)
                {
                    ConverterHelper.CopyArray(iPDUGroup.Description, iPDUGroupVdm.Description);
                }
                iPDUGroup.ECUs.ForEach(x => MapCollections(iPDUGroupVdm.ECUs, x));
                // Groups can hold groups through IPDUGroups and point back through
                // ParentIPDUGroupss. Both sides are mapped straight from the source lists, with no
                // check of one against the other.
                iPDUGroup.IPDUGroups.ForEach(x => MapCollections(iPDUGroupVdm.IPDUGroups, x));
                iPDUGroup.IPDUs.ForEach(x => MapCollections(iPDUGroupVdm.IPDUs, x));
                iPDUGroup.ParentIPDUGroupss.ForEach(x => MapCollections(iPDUGroupVdm.ParentIPDUGroupss, x));
                iPDUGroup.PncMappings.ForEach(x => MapCollections(iPDUGroupVdm.PncMappings, x));
            }
        }

        /// <summary>
        /// Fills a BusIPDUInstance with its layout and update bit position and links it to its
        /// frame and IPDU.
        /// </summary>
        private void ConnectAndFillElement(IIPDUInstance iPDUInstance)
        {
            var iPDUInstanceVdm = this.GetMatchingDataModelEntity<BusIPDUInstance>(iPDUInstance);

            if (iPDUInstanceVdm != null)
            {
                if (iPDUInstance.Layout_isSet)
                {
                    // Layout becomes a struct built by StructFactory.CreateStruct, in the same way
                    // as BaseType for data type elements.
                    iPDUInstanceVdm.Layout = StructFactory.CreateStruct(iPDUInstance.Layout);
                }
                if (iPDUInstance.UpdateBitPosition_isSet)
                {
                    iPDUInstanceVdm.UpdateBitPosition = iPDUInstance.UpdateBitPosition;
                }
                if (iPDUInstance.ShortName_isSet)
                {
                    iPDUInstanceVdm.ShortName = iPDUInstance.ShortName;
                }
                if (iPDUInstance.LongName_isSet)
                {
                    ConverterHelper.CopyArray(iPDUInstance.LongName, iPDUInstanceVdm.LongName);
                }
                if (iPDUInstance.Description_isSet)
                {
                    ConverterHelper.CopyArray(iPDUInstance.Description, iPDUInstanceVdm.Description);
                }
                // Frame and IPDU are looked up as different target types, BusFrame and BusIPDU,
                // and both are assigned on every call whatever the source holds.
                iPDUInstanceVdm.Frame = this.GetMatchingDataModelEntity<BusFrame>(iPDUInstance.Frame);
                iPDUInstanceVdm.IPDU = this.GetMatchingDataModelEntity<BusIPDU>(iPDUInstance.IPDU);
            }
        }

        /// <summary>
        /// Fills a BusIPduMapping with its PDU length and chunk-size values and links its source,
        /// target and gateway.
        /// </summary>
        private void ConnectAndFillElement(IIPduMapping iPduMapping)
        {
            var iPduMappingVdm = this.GetMatchingDataModelEntity<BusIPduMapping>(iPduMapping);

            if (iPduMappingVdm != null)
            {
                if (iPduMapping.PduMaxLength_isSet)
                {
                    iPduMappingVdm.PduMaxLength = iPduMapping.PduMaxLength;
                }
                if (iPduMapping.PdurTpChunkSize_isSet)
                {
                    iPduMappingVdm.PdurTpChunkSize = iPduMapping.PdurTpChunkSize;
                }
                if (iPduMapping.ShortName_isSet)
                {
                    iPduMappingVdm.ShortName = iPduMapping.ShortName;
                }
                if (iPduMapping.LongName_isSet)
                {
                    ConverterHelper.CopyArray(iPduMapping.LongName, iPduMappingVdm.LongName);
                }
                if (iPduMapping.Description_isSet)
                {
                    ConverterHelper.CopyArray(iPduMapping.Description, iPduMappingVdm.Description);
                }
                // The source side resolves to a BusIPDUTriggering while the target side resolves
                // to a BusTargetIPduRef, so the two ends of a mapping are different entity types.
                // Changing either generic argument changes which counterpart is found.
                iPduMappingVdm.SourceIPdu = this.GetMatchingDataModelEntity<BusIPDUTriggering>(iPduMapping.SourceIPdu);
                iPduMappingVdm.TargetIPdu = this.GetMatchingDataModelEntity<BusTargetIPduRef>(iPduMapping.TargetIPdu);
                // The gateway link is overwritten on every call, with no _isSet check, like the
                // two IPdu links.
                iPduMappingVdm.Gateway = this.GetMatchingDataModelEntity<BusGateway>(iPduMapping.Gateway);
            }
        }

        /// <summary>
        /// Fills a BusIPDUTiming, taking only Description and MinimumDelay from the source. No
        /// links or collections are mapped in this overload.
        /// </summary>
        private void ConnectAndFillElement(IIPDUTiming iPDUTiming)
        {
            var iPDUTimingVdm = this.GetMatchingDataModelEntity<BusIPDUTiming>(iPDUTiming);

            if (iPDUTimingVdm != null)
            {
                if (iPDUTiming.Description_isSet)
                {
                    ConverterHelper.CopyArray(iPDUTiming.Description, iPDUTimingVdm.Description);
                }
                if (iPDUTiming.MinimumDelay_isSet)
                {
                    // MinimumDelay is converted with StructFactory.CreateStruct rather than
                    // copied, like the other structured values in this file.
                    iPDUTimingVdm.MinimumDelay = StructFactory.CreateStruct(iPDUTiming.MinimumDelay);
                }
            }
        }
    }
}
