/*
 * Pushes the entity parameters gathered in this storage into a data model, one entity kind at a
 * time. CreateEntities walks a fixed sequence of entity kinds. For each kind it looks the kind up
 * in the EntitiesToImport map, and only when that kind is marked Required does it enumerate the
 * matching name-to-params collection and hand every pair to the model's Create method for that
 * kind. The import map and all the per-kind collections are shared state of the partial class and
 * must be filled before this call, because nothing here adds to them or changes them. Creation
 * order is the order of the blocks, which runs alphabetically by entity name, ignoring letter
 * case.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.LdfImporter;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Model;

namespace torneTec.Common.BusData.Importer
{
    internal partial class CreationContainerStorage
    {
        /// <summary>
        /// Does nothing when dataModel or EntitiesToImport is null, so a missing import map yields
        /// an empty import instead of an exception. Being virtual, the whole sequence can be
        /// replaced by a subclass. There is no try/catch: an exception thrown by any Create call
        /// leaves the method at once. Kinds and entries already handed over stay in the model, and
        /// every pair and kind after the failing one is never created.
        /// </summary>
        public virtual void CreateEntities(IModelCreate dataModel)
        {
            // Both guards come before the blocks because every block reads EntitiesToImport and
            // calls into dataModel. The per-kind collections themselves are not checked here, so
            // any collection whose kind is marked Required must be non-null by the time this runs.
            if (null != dataModel && null != EntitiesToImport)
            {
                // First kind in the sequence. A kind missing from EntitiesToImport and a kind
                // mapped to any reason other than Required are both skipped. ContainsKey is tested
                // first, so the indexer is read only for a key already known to be present.
                if (EntitiesToImport.ContainsKey(EEntity.eAbsolutelyScheduledTiming) && EntitiesToImport[EEntity.eAbsolutelyScheduledTiming] == EImportReason.Required)
                {
                    // The loop walks the collection in its own enumeration order. An empty
                    // collection means the body never runs and the method moves on to the next
                    // kind without calling the model.
                    foreach (KeyValuePair<string, AbsolutelyScheduledTimingParams> absolutelyScheduledTimingParam in AbsolutelyScheduledTimings)
                    {
                        // The key string goes in as the first argument and the params object as
                        // the second, both unchanged. For example, two entries keyed A and B
                        // produce two calls, one with A and its params and one with B and its
                        // params.
                        dataModel.CreateAbsolutelyScheduledTiming(absolutelyScheduledTimingParam.Key, absolutelyScheduledTimingParam.Value);
                    }
                }
                // Admin data follows the absolutely scheduled timings. If eAdminData is mapped to
                // a non-Required reason, AdminDatas is not read at all, even when it holds
                // entries.
                if (EntitiesToImport.ContainsKey(EEntity.eAdminData) && EntitiesToImport[EEntity.eAdminData] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, AdminDataParams> adminDataParam in AdminDatas)
                    {
                        dataModel.CreateAdminData(adminDataParam.Key, adminDataParam.Value);
                    }
                }
                // Array data types come before array elements, because DataType sorts ahead of
                // Element. The model therefore receives every ApplicationArrayDataTypes entry
                // before any entry of ApplicationArrayElements.
                if (EntitiesToImport.ContainsKey(EEntity.eApplicationArrayDataType) && EntitiesToImport[EEntity.eApplicationArrayDataType] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ApplicationArrayDataTypeParams> applicationArrayDataTypeParam in ApplicationArrayDataTypes)
                    {
                        dataModel.CreateApplicationArrayDataType(applicationArrayDataTypeParam.Key, applicationArrayDataTypeParam.Value);
                    }
                }
                // If eApplicationArrayElement is Required but ApplicationArrayElements is empty,
                // no call is made and control falls through to the endpoint block. This is the
                // same as skipping the kind.
                if (EntitiesToImport.ContainsKey(EEntity.eApplicationArrayElement) && EntitiesToImport[EEntity.eApplicationArrayElement] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ApplicationArrayElementParams> applicationArrayElementParam in ApplicationArrayElements)
                    {
                        dataModel.CreateApplicationArrayElement(applicationArrayElementParam.Key, applicationArrayElementParam.Value);
                    }
                }
                // Endpoint pairs are forwarded exactly as stored. This method neither validates
                // the params nor filters the keys, so whatever ApplicationEndpoints holds reaches
                // the model.
                if (EntitiesToImport.ContainsKey(EEntity.eApplicationEndpoint) && EntitiesToImport[EEntity.eApplicationEndpoint] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ApplicationEndpointParams> applicationEndpointParam in ApplicationEndpoints)
                    {
                        dataModel.CreateApplicationEndpoint(applicationEndpointParam.Key, applicationEndpointParam.Value);
                    }
                }
                // The collection is named ApplicationEntrys and is read only when
                // eApplicationEntry is Required. Its entries follow the endpoints and come before
                // the primitive data types.
                if (EntitiesToImport.ContainsKey(EEntity.eApplicationEntry) && EntitiesToImport[EEntity.eApplicationEntry] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ApplicationEntryParams> applicationEntryParam in ApplicationEntrys)
                    {
                        dataModel.CreateApplicationEntry(applicationEntryParam.Key, applicationEntryParam.Value);
                    }
                }
                // Primitive data types are created after the array data types and the entries, and
                // before the record data types. This position follows purely from where the block
                // sits in the sequence.
                if (EntitiesToImport.ContainsKey(EEntity.eApplicationPrimitiveDataType) && EntitiesToImport[EEntity.eApplicationPrimitiveDataType] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ApplicationPrimitiveDataTypeParams> applicationPrimitiveDataTypeParam in ApplicationPrimitiveDataTypes)
                    {
                        dataModel.CreateApplicationPrimitiveDataType(applicationPrimitiveDataTypeParam.Key, applicationPrimitiveDataTypeParam.Value);
                    }
                }
                // Record data types are handed over one block before record elements, since
                // DataType sorts ahead of Element. Each kind has its own gate, so either one can
                // be imported without the other.
                if (EntitiesToImport.ContainsKey(EEntity.eApplicationRecordDataType) && EntitiesToImport[EEntity.eApplicationRecordDataType] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ApplicationRecordDataTypeParams> applicationRecordDataTypeParam in ApplicationRecordDataTypes)
                    {
                        dataModel.CreateApplicationRecordDataType(applicationRecordDataTypeParam.Key, applicationRecordDataTypeParam.Value);
                    }
                }
                // Record elements are the last Application kind. If eApplicationRecordElement is
                // absent from the map, ApplicationRecordElements is left untouched and the
                // Argument block runs next.
                if (EntitiesToImport.ContainsKey(EEntity.eApplicationRecordElement) && EntitiesToImport[EEntity.eApplicationRecordElement] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ApplicationRecordElementParams> applicationRecordElementParam in ApplicationRecordElements)
                    {
                        dataModel.CreateApplicationRecordElement(applicationRecordElementParam.Key, applicationRecordElementParam.Value);
                    }
                }
                // Arguments come after every Application kind. A throw from CreateArgument ends
                // the method, so the frame ID entries and every later kind are then never created.
                if (EntitiesToImport.ContainsKey(EEntity.eArgument) && EntitiesToImport[EEntity.eArgument] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ArgumentParams> argumentParam in Arguments)
                    {
                        dataModel.CreateArgument(argumentParam.Key, argumentParam.Value);
                    }
                }
                // Example: eAssignFrameIDEntry mapped to Required with three entries in
                // AssignFrameIDEntrys gives three CreateAssignFrameIDEntry calls, each with its
                // own key and params.
                if (EntitiesToImport.ContainsKey(EEntity.eAssignFrameIDEntry) && EntitiesToImport[EEntity.eAssignFrameIDEntry] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, AssignFrameIDEntryParams> assignFrameIDEntryParam in AssignFrameIDEntrys)
                    {
                        dataModel.CreateAssignFrameIDEntry(assignFrameIDEntryParam.Key, assignFrameIDEntryParam.Value);
                    }
                }
                // AssignFrameIdRangeEntrys is enumerated only under a Required mapping. Its
                // entries reach the model after every AssignFrameIDEntrys entry, since the
                // ordering ignores the ID/Id casing.
                if (EntitiesToImport.ContainsKey(EEntity.eAssignFrameIdRangeEntry) && EntitiesToImport[EEntity.eAssignFrameIdRangeEntry] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, AssignFrameIdRangeEntryParams> assignFrameIdRangeEntryParam in AssignFrameIdRangeEntrys)
                    {
                        dataModel.CreateAssignFrameIdRangeEntry(assignFrameIdRangeEntryParam.Key, assignFrameIdRangeEntryParam.Value);
                    }
                }
                // AssignNadEntrys closes the A kinds. From the next block on, the CAN-prefixed
                // kinds are processed in name order.
                if (EntitiesToImport.ContainsKey(EEntity.eAssignNadEntry) && EntitiesToImport[EEntity.eAssignNadEntry] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, AssignNadEntryParams> assignNadEntryParam in AssignNadEntrys)
                    {
                        dataModel.CreateAssignNadEntry(assignNadEntryParam.Key, assignNadEntryParam.Value);
                    }
                }
                // CAN channels reach the model one block before CAN clusters, because the sequence
                // runs by name rather than in any grouped order.
                if (EntitiesToImport.ContainsKey(EEntity.eCANChannel) && EntitiesToImport[EEntity.eCANChannel] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CANChannelParams> canChannelParam in CANChannels)
                    {
                        dataModel.CreateCANChannel(canChannelParam.Key, canChannelParam.Value);
                    }
                }
                // When eCANCluster is Required and CANClusters is non-empty, each pair produces
                // one CreateCANCluster call. Any other reason leaves clusters out of the model.
                if (EntitiesToImport.ContainsKey(EEntity.eCANCluster) && EntitiesToImport[EEntity.eCANCluster] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CANClusterParams> canClusterParam in CANClusters)
                    {
                        dataModel.CreateCANCluster(canClusterParam.Key, canClusterParam.Value);
                    }
                }
                // Communication controllers follow clusters. The key from
                // CANCommunicationControllers is passed through unchanged as the first argument of
                // CreateCANCommunicationController.
                if (EntitiesToImport.ContainsKey(EEntity.eCANCommunicationController) && EntitiesToImport[EEntity.eCANCommunicationController] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CANCommunicationControllerParams> canCommunicationControllerParam in CANCommunicationControllers)
                    {
                        dataModel.CreateCANCommunicationController(canCommunicationControllerParam.Key, canCommunicationControllerParam.Value);
                    }
                }
                // This kind and the one after it sort between CANCommunicationController and
                // CANECUConnector only because the ordering ignores letter case, so Can and CAN
                // are treated alike.
                if (EntitiesToImport.ContainsKey(EEntity.eCanControllerFdConfiguration) && EntitiesToImport[EEntity.eCanControllerFdConfiguration] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CanControllerFdConfigurationParams> canControllerFdConfigurationParam in CanControllerFdConfigurations)
                    {
                        dataModel.CreateCanControllerFdConfiguration(canControllerFdConfigurationParam.Key, canControllerFdConfigurationParam.Value);
                    }
                }
                // The Requirements kind is separate from the FD configuration kind above. Each has
                // its own map entry, so one can be Required while the other is skipped.
                if (EntitiesToImport.ContainsKey(EEntity.eCanControllerFdConfigurationRequirements) && EntitiesToImport[EEntity.eCanControllerFdConfigurationRequirements] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CanControllerFdConfigurationRequirementsParams> canControllerFdConfigurationRequirementsParam in CanControllerFdConfigurationRequirementss)
                    {
                        dataModel.CreateCanControllerFdConfigurationRequirements(canControllerFdConfigurationRequirementsParam.Key, canControllerFdConfigurationRequirementsParam.Value);
                    }
                }
                // CAN ECU connectors follow the FD configuration kinds. Skipping eCANECUConnector
                // affects only this block and has no effect on any other gate.
                if (EntitiesToImport.ContainsKey(EEntity.eCANECUConnector) && EntitiesToImport[EEntity.eCANECUConnector] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CANECUConnectorParams> canECUConnectorParam in CANECUConnectors)
                    {
                        dataModel.CreateCANECUConnector(canECUConnectorParam.Key, canECUConnectorParam.Value);
                    }
                }
                // CAN frame triggerings are forwarded pair by pair. Every frame triggering created
                // here comes after all CAN ECU connectors.
                if (EntitiesToImport.ContainsKey(EEntity.eCANFrameTriggering) && EntitiesToImport[EEntity.eCANFrameTriggering] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CANFrameTriggeringParams> canFrameTriggeringParam in CANFrameTriggerings)
                    {
                        dataModel.CreateCANFrameTriggering(canFrameTriggeringParam.Key, canFrameTriggeringParam.Value);
                    }
                }
                // CAN global time domain props are created in the CAN part of the sequence. That
                // is well before the GlobalTimeDomain kind, which comes later in the G part.
                if (EntitiesToImport.ContainsKey(EEntity.eCanGlobalTimeDomainProps) && EntitiesToImport[EEntity.eCanGlobalTimeDomainProps] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CanGlobalTimeDomainPropsParams> canGlobalTimeDomainPropsParam in CanGlobalTimeDomainPropss)
                    {
                        dataModel.CreateCanGlobalTimeDomainProps(canGlobalTimeDomainPropsParam.Key, canGlobalTimeDomainPropsParam.Value);
                    }
                }
                // Nm clusters come before Nm nodes. CANNmClusters is read only when eCANNmCluster
                // is mapped to Required.
                if (EntitiesToImport.ContainsKey(EEntity.eCANNmCluster) && EntitiesToImport[EEntity.eCANNmCluster] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CANNmClusterParams> canNmClusterParam in CANNmClusters)
                    {
                        dataModel.CreateCANNmCluster(canNmClusterParam.Key, canNmClusterParam.Value);
                    }
                }
                // CAN Nm nodes are the last CAN-prefixed kind. Client ID ranges follow, because
                // Cann sorts before Cli.
                if (EntitiesToImport.ContainsKey(EEntity.eCANNmNode) && EntitiesToImport[EEntity.eCANNmNode] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CANNmNodeParams> canNmNodeParam in CANNmNodes)
                    {
                        dataModel.CreateCANNmNode(canNmNodeParam.Key, canNmNodeParam.Value);
                    }
                }
                // Client ID ranges sit between the CAN kinds and Codings. An empty ClientIdRanges
                // with a Required mapping yields no calls.
                if (EntitiesToImport.ContainsKey(EEntity.eClientIdRange) && EntitiesToImport[EEntity.eClientIdRange] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ClientIdRangeParams> clientIdRangeParam in ClientIdRanges)
                    {
                        dataModel.CreateClientIdRange(clientIdRangeParam.Key, clientIdRangeParam.Value);
                    }
                }
                // Codings come before CompuMethods and CompuScales purely by name order. Each of
                // the three kinds has an independent gate.
                if (EntitiesToImport.ContainsKey(EEntity.eCoding) && EntitiesToImport[EEntity.eCoding] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CodingParams> codingParam in Codings)
                    {
                        dataModel.CreateCoding(codingParam.Key, codingParam.Value);
                    }
                }
                // CompuMethods are handed over one block before CompuScales, since Method sorts
                // ahead of Scale.
                if (EntitiesToImport.ContainsKey(EEntity.eCompuMethod) && EntitiesToImport[EEntity.eCompuMethod] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CompuMethodParams> compuMethodParam in CompuMethods)
                    {
                        dataModel.CreateCompuMethod(compuMethodParam.Key, compuMethodParam.Value);
                    }
                }
                // If eCompuScale maps to anything other than Required, CompuScales is ignored even
                // when it holds entries.
                if (EntitiesToImport.ContainsKey(EEntity.eCompuScale) && EntitiesToImport[EEntity.eCompuScale] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CompuScaleParams> compuScaleParam in CompuScales)
                    {
                        dataModel.CreateCompuScale(compuScaleParam.Key, compuScaleParam.Value);
                    }
                }
                // Conditional change NAD entries follow the Compu kinds. Each key and params
                // object is passed to CreateConditionalChangeNadEntry unchanged.
                if (EntitiesToImport.ContainsKey(EEntity.eConditionalChangeNadEntry) && EntitiesToImport[EEntity.eConditionalChangeNadEntry] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ConditionalChangeNadEntryParams> conditionalChangeNadEntryParam in ConditionalChangeNadEntrys)
                    {
                        dataModel.CreateConditionalChangeNadEntry(conditionalChangeNadEntryParam.Key, conditionalChangeNadEntryParam.Value);
                    }
                }
                // The collection name ConstraintsLimitss ends in a doubled s. It is enumerated
                // only under a Required mapping for eConstraintsLimits.
                if (EntitiesToImport.ContainsKey(EEntity.eConstraintsLimits) && EntitiesToImport[EEntity.eConstraintsLimits] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ConstraintsLimitsParams> constraintsLimitsParam in ConstraintsLimitss)
                    {
                        dataModel.CreateConstraintsLimits(constraintsLimitsParam.Key, constraintsLimitsParam.Value);
                    }
                }
                // Contained IPdu props are created one block before container IPDUs, because
                // Contained sorts ahead of Container.
                if (EntitiesToImport.ContainsKey(EEntity.eContainedIPduProps) && EntitiesToImport[EEntity.eContainedIPduProps] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ContainedIPduPropsParams> containedIPduPropsParam in ContainedIPduPropss)
                    {
                        dataModel.CreateContainedIPduProps(containedIPduPropsParam.Key, containedIPduPropsParam.Value);
                    }
                }
                // Container IPDUs follow the contained props. A throw from CreateContainerIPDU
                // leaves every later kind, from coupling elements on, uncreated.
                if (EntitiesToImport.ContainsKey(EEntity.eContainerIPDU) && EntitiesToImport[EEntity.eContainerIPDU] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ContainerIPDUParams> containerIPDUParam in ContainerIPDUs)
                    {
                        dataModel.CreateContainerIPDU(containerIPDUParam.Key, containerIPDUParam.Value);
                    }
                }
                // Coupling elements come first among the coupling kinds. Coupling ports, their
                // details and their FifoShaper kind follow in that order.
                if (EntitiesToImport.ContainsKey(EEntity.eCouplingElement) && EntitiesToImport[EEntity.eCouplingElement] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CouplingElementParams> couplingElementParam in CouplingElements)
                    {
                        dataModel.CreateCouplingElement(couplingElementParam.Key, couplingElementParam.Value);
                    }
                }
                // Coupling ports are created before their details and the FifoShaper kind.
                // Skipping this kind leaves those later blocks unaffected.
                if (EntitiesToImport.ContainsKey(EEntity.eCouplingPort) && EntitiesToImport[EEntity.eCouplingPort] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CouplingPortParams> couplingPortParam in CouplingPorts)
                    {
                        dataModel.CreateCouplingPort(couplingPortParam.Key, couplingPortParam.Value);
                    }
                }
                // Example: eCouplingPortDetails mapped to Required with an empty
                // CouplingPortDetailss means the loop body never runs, so no call reaches the
                // model.
                if (EntitiesToImport.ContainsKey(EEntity.eCouplingPortDetails) && EntitiesToImport[EEntity.eCouplingPortDetails] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CouplingPortDetailsParams> couplingPortDetailsParam in CouplingPortDetailss)
                    {
                        dataModel.CreateCouplingPortDetails(couplingPortDetailsParam.Key, couplingPortDetailsParam.Value);
                    }
                }
                // CouplingPortFifoShapers is the last coupling kind. Custom attributes follow,
                // because Cou sorts before Cus.
                if (EntitiesToImport.ContainsKey(EEntity.eCouplingPortFifoShaper) && EntitiesToImport[EEntity.eCouplingPortFifoShaper] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CouplingPortFifoShaperParams> couplingPortFifoShaperParam in CouplingPortFifoShapers)
                    {
                        dataModel.CreateCouplingPortFifoShaper(couplingPortFifoShaperParam.Key, couplingPortFifoShaperParam.Value);
                    }
                }
                // Custom attributes are created before custom attribute types, since Attribute
                // sorts ahead of AttributeType.
                if (EntitiesToImport.ContainsKey(EEntity.eCustomAttribute) && EntitiesToImport[EEntity.eCustomAttribute] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CustomAttributeParams> customAttributeParam in CustomAttributes)
                    {
                        dataModel.CreateCustomAttribute(customAttributeParam.Key, customAttributeParam.Value);
                    }
                }
                // Custom attribute types follow the attributes themselves. Each kind has its own
                // entry in EntitiesToImport.
                if (EntitiesToImport.ContainsKey(EEntity.eCustomAttributeType) && EntitiesToImport[EEntity.eCustomAttributeType] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CustomAttributeTypeParams> customAttributeTypeParam in CustomAttributeTypes)
                    {
                        dataModel.CreateCustomAttributeType(customAttributeTypeParam.Key, customAttributeTypeParam.Value);
                    }
                }
                // Cyclic controlled timings come after the custom attribute kinds and before the
                // Data-prefixed kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eCyclicControlledTiming) && EntitiesToImport[EEntity.eCyclicControlledTiming] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, CyclicControlledTimingParams> cyclicControlledTimingParam in CyclicControlledTimings)
                    {
                        dataModel.CreateCyclicControlledTiming(cyclicControlledTimingParam.Key, cyclicControlledTimingParam.Value);
                    }
                }
                // Data dump entries are forwarded one call per pair. DataDumpEntrys is read only
                // when eDataDumpEntry is Required.
                if (EntitiesToImport.ContainsKey(EEntity.eDataDumpEntry) && EntitiesToImport[EEntity.eDataDumpEntry] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, DataDumpEntryParams> dataDumpEntryParam in DataDumpEntrys)
                    {
                        dataModel.CreateDataDumpEntry(dataDumpEntryParam.Key, dataDumpEntryParam.Value);
                    }
                }
                // Data segment positions come before data transformations. A missing
                // eDataSegmentPosition key skips this block without any error.
                if (EntitiesToImport.ContainsKey(EEntity.eDataSegmentPosition) && EntitiesToImport[EEntity.eDataSegmentPosition] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, DataSegmentPositionParams> dataSegmentPositionParam in DataSegmentPositions)
                    {
                        dataModel.CreateDataSegmentPosition(dataSegmentPositionParam.Key, dataSegmentPositionParam.Value);
                    }
                }
                // Data transformations close the Data-prefixed kinds. The Dds kinds follow.
                if (EntitiesToImport.ContainsKey(EEntity.eDataTransformation) && EntitiesToImport[EEntity.eDataTransformation] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, DataTransformationParams> dataTransformationParam in DataTransformations)
                    {
                        dataModel.CreateDataTransformation(dataTransformationParam.Key, dataTransformationParam.Value);
                    }
                }
                // Dds events come first among the Dds kinds, ahead of the methods, the service
                // instances, the service interfaces and the topic access rules.
                if (EntitiesToImport.ContainsKey(EEntity.eDdsEvent) && EntitiesToImport[EEntity.eDdsEvent] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, DdsEventParams> ddsEventParam in DdsEvents)
                    {
                        dataModel.CreateDdsEvent(ddsEventParam.Key, ddsEventParam.Value);
                    }
                }
                // DdsMethods is enumerated only when eDdsMethod is Required. Each pair yields one
                // CreateDdsMethod call.
                if (EntitiesToImport.ContainsKey(EEntity.eDdsMethod) && EntitiesToImport[EEntity.eDdsMethod] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, DdsMethodParams> ddsMethodParam in DdsMethods)
                    {
                        dataModel.CreateDdsMethod(ddsMethodParam.Key, ddsMethodParam.Value);
                    }
                }
                // Provided service instances are created before required ones, because Provided
                // sorts before Required.
                if (EntitiesToImport.ContainsKey(EEntity.eDdsProvidedServiceInstance) && EntitiesToImport[EEntity.eDdsProvidedServiceInstance] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, DdsProvidedServiceInstanceParams> ddsProvidedServiceInstanceParam in DdsProvidedServiceInstances)
                    {
                        dataModel.CreateDdsProvidedServiceInstance(ddsProvidedServiceInstanceParam.Key, ddsProvidedServiceInstanceParam.Value);
                    }
                }
                // Required service instances follow the provided ones. The word Required in this
                // kind's name has nothing to do with the EImportReason.Required check that gates
                // it.
                if (EntitiesToImport.ContainsKey(EEntity.eDdsRequiredServiceInstance) && EntitiesToImport[EEntity.eDdsRequiredServiceInstance] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, DdsRequiredServiceInstanceParams> ddsRequiredServiceInstanceParam in DdsRequiredServiceInstances)
                    {
                        dataModel.CreateDdsRequiredServiceInstance(ddsRequiredServiceInstanceParam.Key, ddsRequiredServiceInstanceParam.Value);
                    }
                }
                // Dds service interfaces come after both Dds instance kinds, since DdsS sorts
                // after DdsP and DdsR.
                if (EntitiesToImport.ContainsKey(EEntity.eDdsServiceInterface) && EntitiesToImport[EEntity.eDdsServiceInterface] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, DdsServiceInterfaceParams> ddsServiceInterfaceParam in DdsServiceInterfaces)
                    {
                        dataModel.CreateDdsServiceInterface(ddsServiceInterfaceParam.Key, ddsServiceInterfaceParam.Value);
                    }
                }
                // Topic access rules are the last Dds kind. Default value elements follow.
                if (EntitiesToImport.ContainsKey(EEntity.eDdsTopicAccessRule) && EntitiesToImport[EEntity.eDdsTopicAccessRule] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, DdsTopicAccessRuleParams> ddsTopicAccessRuleParam in DdsTopicAccessRules)
                    {
                        dataModel.CreateDdsTopicAccessRule(ddsTopicAccessRuleParam.Key, ddsTopicAccessRuleParam.Value);
                    }
                }
                // Default value elements are handed over between the Dds kinds and
                // DynamicDataSegments.
                if (EntitiesToImport.ContainsKey(EEntity.eDefaultValueElement) && EntitiesToImport[EEntity.eDefaultValueElement] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, DefaultValueElementParams> defaultValueElementParam in DefaultValueElements)
                    {
                        dataModel.CreateDefaultValueElement(defaultValueElementParam.Key, defaultValueElementParam.Value);
                    }
                }
                // Dynamic data segments are created here, long before static data segments, which
                // appear among the Static kinds near the end.
                if (EntitiesToImport.ContainsKey(EEntity.eDynamicDataSegment) && EntitiesToImport[EEntity.eDynamicDataSegment] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, DynamicDataSegmentParams> dynamicDataSegmentParam in DynamicDataSegments)
                    {
                        dataModel.CreateDynamicDataSegment(dynamicDataSegmentParam.Key, dynamicDataSegmentParam.Value);
                    }
                }
                // ECUs reach the model after the CAN ECU connectors block earlier in the sequence,
                // because each block's place depends only on the name.
                if (EntitiesToImport.ContainsKey(EEntity.eECU) && EntitiesToImport[EEntity.eECU] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ECUParams> eCUParam in ECUs)
                    {
                        dataModel.CreateECU(eCUParam.Key, eCUParam.Value);
                    }
                }
                // EndToEnd descriptions open the EndToEnd kinds. Protection, its ISignal IPDU
                // variant, protection sets and the two transformation kinds follow.
                if (EntitiesToImport.ContainsKey(EEntity.eEndToEndDescription) && EntitiesToImport[EEntity.eEndToEndDescription] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, EndToEndDescriptionParams> endToEndDescriptionParam in EndToEndDescriptions)
                    {
                        dataModel.CreateEndToEndDescription(endToEndDescriptionParam.Key, endToEndDescriptionParam.Value);
                    }
                }
                // EndToEndProtections come before EndToEndProtectionISignalIPDUs and
                // EndToEndProtectionSets, and each of the three is gated by its own map entry.
                if (EntitiesToImport.ContainsKey(EEntity.eEndToEndProtection) && EntitiesToImport[EEntity.eEndToEndProtection] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, EndToEndProtectionParams> endToEndProtectionParam in EndToEndProtections)
                    {
                        dataModel.CreateEndToEndProtection(endToEndProtectionParam.Key, endToEndProtectionParam.Value);
                    }
                }
                // Example: eEndToEndProtectionISignalIPDU mapped to Required with one entry gives
                // exactly one CreateEndToEndProtectionISignalIPDU call.
                if (EntitiesToImport.ContainsKey(EEntity.eEndToEndProtectionISignalIPDU) && EntitiesToImport[EEntity.eEndToEndProtectionISignalIPDU] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, EndToEndProtectionISignalIPDUParams> endToEndProtectionISignalIPDUParam in EndToEndProtectionISignalIPDUs)
                    {
                        dataModel.CreateEndToEndProtectionISignalIPDU(endToEndProtectionISignalIPDUParam.Key, endToEndProtectionISignalIPDUParam.Value);
                    }
                }
                if (EntitiesToImport.ContainsKey(EEntity.eEndToEndProtectionSet) && EntitiesToImport[EEntity.eEndToEndProtectionSet] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, EndToEndProtectionSetParams> endToEndProtectionSetParam in EndToEndProtectionSets)
                    {
                        dataModel.CreateEndToEndProtectionSet(endToEndProtectionSetParam.Key, endToEndProtectionSetParam.Value);
                    }
                }
                // Transformation descriptions come after every protection kind.
                // EndToEndTransformationDescriptions is not read unless its kind is Required.
                if (EntitiesToImport.ContainsKey(EEntity.eEndToEndTransformationDescription) && EntitiesToImport[EEntity.eEndToEndTransformationDescription] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, EndToEndTransformationDescriptionParams> endToEndTransformationDescriptionParam in EndToEndTransformationDescriptions)
                    {
                        dataModel.CreateEndToEndTransformationDescription(endToEndTransformationDescriptionParam.Key, endToEndTransformationDescriptionParam.Value);
                    }
                }
                // The ISignalProps collection name ends in a doubled s. It is the last EndToEnd
                // kind before the Ethernet kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eEndToEndTransformationISignalProps) && EntitiesToImport[EEntity.eEndToEndTransformationISignalProps] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, EndToEndTransformationISignalPropsParams> endToEndTransformationISignalPropsParam in EndToEndTransformationISignalPropss)
                    {
                        dataModel.CreateEndToEndTransformationISignalProps(endToEndTransformationISignalPropsParam.Key, endToEndTransformationISignalPropsParam.Value);
                    }
                }
                // Ethernet channels come before Ethernet clusters, the same order as the CAN
                // channel and cluster blocks earlier in the method.
                if (EntitiesToImport.ContainsKey(EEntity.eEthernetChannel) && EntitiesToImport[EEntity.eEthernetChannel] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, EthernetChannelParams> ethernetChannelParam in EthernetChannels)
                    {
                        dataModel.CreateEthernetChannel(ethernetChannelParam.Key, ethernetChannelParam.Value);
                    }
                }
                // Ethernet clusters are created one block after the channels. A missing key skips
                // only this kind.
                if (EntitiesToImport.ContainsKey(EEntity.eEthernetCluster) && EntitiesToImport[EEntity.eEthernetCluster] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, EthernetClusterParams> ethernetClusterParam in EthernetClusters)
                    {
                        dataModel.CreateEthernetCluster(ethernetClusterParam.Key, ethernetClusterParam.Value);
                    }
                }
                // Ethernet communication controllers follow the clusters. Each params object is
                // passed exactly as read from the collection.
                if (EntitiesToImport.ContainsKey(EEntity.eEthernetCommunicationController) && EntitiesToImport[EEntity.eEthernetCommunicationController] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, EthernetCommunicationControllerParams> ethernetCommunicationControllerParam in EthernetCommunicationControllers)
                    {
                        dataModel.CreateEthernetCommunicationController(ethernetCommunicationControllerParam.Key, ethernetCommunicationControllerParam.Value);
                    }
                }
                // Ethernet ECU connectors close the Ethernet-prefixed kinds. The Eth-prefixed
                // kinds follow, because Ethe sorts before Ethg.
                if (EntitiesToImport.ContainsKey(EEntity.eEthernetECUConnector) && EntitiesToImport[EEntity.eEthernetECUConnector] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, EthernetECUConnectorParams> ethernetECUConnectorParam in EthernetECUConnectors)
                    {
                        dataModel.CreateEthernetECUConnector(ethernetECUConnectorParam.Key, ethernetECUConnectorParam.Value);
                    }
                }
                // Eth global time domain props come after all Ethernet kinds. The collection name
                // ends in a doubled s.
                if (EntitiesToImport.ContainsKey(EEntity.eEthGlobalTimeDomainProps) && EntitiesToImport[EEntity.eEthGlobalTimeDomainProps] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, EthGlobalTimeDomainPropsParams> ethGlobalTimeDomainPropsParam in EthGlobalTimeDomainPropss)
                    {
                        dataModel.CreateEthGlobalTimeDomainProps(ethGlobalTimeDomainPropsParam.Key, ethGlobalTimeDomainPropsParam.Value);
                    }
                }
                // Managed coupling ports for Eth global time follow the domain props. This is the
                // last Eth kind.
                if (EntitiesToImport.ContainsKey(EEntity.eEthGlobalTimeManagedCouplingPort) && EntitiesToImport[EEntity.eEthGlobalTimeManagedCouplingPort] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, EthGlobalTimeManagedCouplingPortParams> ethGlobalTimeManagedCouplingPortParam in EthGlobalTimeManagedCouplingPorts)
                    {
                        dataModel.CreateEthGlobalTimeManagedCouplingPort(ethGlobalTimeManagedCouplingPortParam.Key, ethGlobalTimeManagedCouplingPortParam.Value);
                    }
                }
                // Events follow the Eth kinds. An exception from CreateEvent stops the method
                // before EventControlledTimings is read.
                if (EntitiesToImport.ContainsKey(EEntity.eEvent) && EntitiesToImport[EEntity.eEvent] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, EventParams> eventParam in Events)
                    {
                        dataModel.CreateEvent(eventParam.Key, eventParam.Value);
                    }
                }
                // Event controlled timings sit between plain events and event triggered frames.
                if (EntitiesToImport.ContainsKey(EEntity.eEventControlledTiming) && EntitiesToImport[EEntity.eEventControlledTiming] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, EventControlledTimingParams> eventControlledTimingParam in EventControlledTimings)
                    {
                        dataModel.CreateEventControlledTiming(eventControlledTimingParam.Key, eventControlledTimingParam.Value);
                    }
                }
                // Event triggered frames are created here, before the plain Frame kind later among
                // the F kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eEventTriggeredFrame) && EntitiesToImport[EEntity.eEventTriggeredFrame] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, EventTriggeredFrameParams> eventTriggeredFrameParam in EventTriggeredFrames)
                    {
                        dataModel.CreateEventTriggeredFrame(eventTriggeredFrameParam.Key, eventTriggeredFrameParam.Value);
                    }
                }
                // Fields come after the Event kinds and before the FlexRay kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eField) && EntitiesToImport[EEntity.eField] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, FieldParams> fieldParam in Fields)
                    {
                        dataModel.CreateField(fieldParam.Key, fieldParam.Value);
                    }
                }
                // FlexRay channels open the FlexRay kinds. Clusters, communication controllers,
                // ECU connectors and frame triggerings follow in that order.
                if (EntitiesToImport.ContainsKey(EEntity.eFlexRayChannel) && EntitiesToImport[EEntity.eFlexRayChannel] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, FlexRayChannelParams> flexRayChannelParam in FlexRayChannels)
                    {
                        dataModel.CreateFlexRayChannel(flexRayChannelParam.Key, flexRayChannelParam.Value);
                    }
                }
                // FlexRay clusters follow the channels. When eFlexRayCluster is Required but
                // FlexRayClusters is empty, no call is made.
                if (EntitiesToImport.ContainsKey(EEntity.eFlexRayCluster) && EntitiesToImport[EEntity.eFlexRayCluster] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, FlexRayClusterParams> flexRayClusterParam in FlexRayClusters)
                    {
                        dataModel.CreateFlexRayCluster(flexRayClusterParam.Key, flexRayClusterParam.Value);
                    }
                }
                // FlexRay communication controllers are forwarded pair by pair after the clusters.
                if (EntitiesToImport.ContainsKey(EEntity.eFlexRayCommunicationController) && EntitiesToImport[EEntity.eFlexRayCommunicationController] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, FlexRayCommunicationControllerParams> flexRayCommunicationControllerParam in FlexRayCommunicationControllers)
                    {
                        dataModel.CreateFlexRayCommunicationController(flexRayCommunicationControllerParam.Key, flexRayCommunicationControllerParam.Value);
                    }
                }
                // FlexRay ECU connectors follow the controllers. This method gates them
                // independently of eECU, so they are handed over even when ECUs were skipped.
                if (EntitiesToImport.ContainsKey(EEntity.eFlexRayECUConnector) && EntitiesToImport[EEntity.eFlexRayECUConnector] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, FlexRayECUConnectorParams> flexRayECUConnectorParam in FlexRayECUConnectors)
                    {
                        dataModel.CreateFlexRayECUConnector(flexRayECUConnectorParam.Key, flexRayECUConnectorParam.Value);
                    }
                }
                // FlexRay frame triggerings are created before the plain Frame kind in the next
                // block.
                if (EntitiesToImport.ContainsKey(EEntity.eFlexRayFrameTriggering) && EntitiesToImport[EEntity.eFlexRayFrameTriggering] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, FlexRayFrameTriggeringParams> flexRayFrameTriggeringParam in FlexRayFrameTriggerings)
                    {
                        dataModel.CreateFlexRayFrameTriggering(flexRayFrameTriggeringParam.Key, flexRayFrameTriggeringParam.Value);
                    }
                }
                // Plain frames come after all FlexRay kinds, because Fle sorts before Fra. Frames
                // is read only under a Required mapping.
                if (EntitiesToImport.ContainsKey(EEntity.eFrame) && EntitiesToImport[EEntity.eFrame] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, FrameParams> frameParam in Frames)
                    {
                        dataModel.CreateFrame(frameParam.Key, frameParam.Value);
                    }
                }
                // Free format entries follow frames, because Frame sorts before Free.
                if (EntitiesToImport.ContainsKey(EEntity.eFreeFormatEntry) && EntitiesToImport[EEntity.eFreeFormatEntry] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, FreeFormatEntryParams> freeFormatEntryParam in FreeFormatEntrys)
                    {
                        dataModel.CreateFreeFormatEntry(freeFormatEntryParam.Key, freeFormatEntryParam.Value);
                    }
                }
                // Fr global time domain props follow the free format entries. The collection name
                // FrGlobalTimeDomainPropss ends in a doubled s.
                if (EntitiesToImport.ContainsKey(EEntity.eFrGlobalTimeDomainProps) && EntitiesToImport[EEntity.eFrGlobalTimeDomainProps] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, FrGlobalTimeDomainPropsParams> frGlobalTimeDomainPropsParam in FrGlobalTimeDomainPropss)
                    {
                        dataModel.CreateFrGlobalTimeDomainProps(frGlobalTimeDomainPropsParam.Key, frGlobalTimeDomainPropsParam.Value);
                    }
                }
                // Gateways come before every GlobalTime kind, including GlobalTimeGateways.
                if (EntitiesToImport.ContainsKey(EEntity.eGateway) && EntitiesToImport[EEntity.eGateway] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, GatewayParams> gatewayParam in Gateways)
                    {
                        dataModel.CreateGateway(gatewayParam.Key, gatewayParam.Value);
                    }
                }
                // CAN time masters open the GlobalTime kinds. These run Can, Domain, Eth, Fr and
                // Gateway, with each master before its slave.
                if (EntitiesToImport.ContainsKey(EEntity.eGlobalTimeCanMaster) && EntitiesToImport[EEntity.eGlobalTimeCanMaster] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, GlobalTimeCanMasterParams> globalTimeCanMasterParam in GlobalTimeCanMasters)
                    {
                        dataModel.CreateGlobalTimeCanMaster(globalTimeCanMasterParam.Key, globalTimeCanMasterParam.Value);
                    }
                }
                // CAN time slaves follow their master kind. The two are gated separately, so
                // slaves can be imported without masters.
                if (EntitiesToImport.ContainsKey(EEntity.eGlobalTimeCanSlave) && EntitiesToImport[EEntity.eGlobalTimeCanSlave] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, GlobalTimeCanSlaveParams> globalTimeCanSlaveParam in GlobalTimeCanSlaves)
                    {
                        dataModel.CreateGlobalTimeCanSlave(globalTimeCanSlaveParam.Key, globalTimeCanSlaveParam.Value);
                    }
                }
                // GlobalTimeDomains are created after the Can master and slave kinds, because
                // Domain sorts after Can.
                if (EntitiesToImport.ContainsKey(EEntity.eGlobalTimeDomain) && EntitiesToImport[EEntity.eGlobalTimeDomain] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, GlobalTimeDomainParams> globalTimeDomainParam in GlobalTimeDomains)
                    {
                        dataModel.CreateGlobalTimeDomain(globalTimeDomainParam.Key, globalTimeDomainParam.Value);
                    }
                }
                // Eth time masters follow the domain kind. GlobalTimeEthMasters is enumerated only
                // under a Required mapping.
                if (EntitiesToImport.ContainsKey(EEntity.eGlobalTimeEthMaster) && EntitiesToImport[EEntity.eGlobalTimeEthMaster] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, GlobalTimeEthMasterParams> globalTimeEthMasterParam in GlobalTimeEthMasters)
                    {
                        dataModel.CreateGlobalTimeEthMaster(globalTimeEthMasterParam.Key, globalTimeEthMasterParam.Value);
                    }
                }
                // Eth time slaves come after the Eth masters, one call per pair.
                if (EntitiesToImport.ContainsKey(EEntity.eGlobalTimeEthSlave) && EntitiesToImport[EEntity.eGlobalTimeEthSlave] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, GlobalTimeEthSlaveParams> globalTimeEthSlaveParam in GlobalTimeEthSlaves)
                    {
                        dataModel.CreateGlobalTimeEthSlave(globalTimeEthSlaveParam.Key, globalTimeEthSlaveParam.Value);
                    }
                }
                // Fr time masters follow the Eth kinds by name order.
                if (EntitiesToImport.ContainsKey(EEntity.eGlobalTimeFrMaster) && EntitiesToImport[EEntity.eGlobalTimeFrMaster] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, GlobalTimeFrMasterParams> globalTimeFrMasterParam in GlobalTimeFrMasters)
                    {
                        dataModel.CreateGlobalTimeFrMaster(globalTimeFrMasterParam.Key, globalTimeFrMasterParam.Value);
                    }
                }
                // Fr time slaves come after the Fr masters. An empty GlobalTimeFrSlaves makes no
                // call.
                if (EntitiesToImport.ContainsKey(EEntity.eGlobalTimeFrSlave) && EntitiesToImport[EEntity.eGlobalTimeFrSlave] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, GlobalTimeFrSlaveParams> globalTimeFrSlaveParam in GlobalTimeFrSlaves)
                    {
                        dataModel.CreateGlobalTimeFrSlave(globalTimeFrSlaveParam.Key, globalTimeFrSlaveParam.Value);
                    }
                }
                // GlobalTimeGateways close the GlobalTime kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eGlobalTimeGateway) && EntitiesToImport[EEntity.eGlobalTimeGateway] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, GlobalTimeGatewayParams> globalTimeGatewayParam in GlobalTimeGateways)
                    {
                        dataModel.CreateGlobalTimeGateway(globalTimeGatewayParam.Key, globalTimeGatewayParam.Value);
                    }
                }
                // Implementation data types come before their elements. A throw here means
                // InitialSdDelayConfigs and every later kind are never created.
                if (EntitiesToImport.ContainsKey(EEntity.eImplementationDataType) && EntitiesToImport[EEntity.eImplementationDataType] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ImplementationDataTypeParams> implementationDataTypeParam in ImplementationDataTypes)
                    {
                        dataModel.CreateImplementationDataType(implementationDataTypeParam.Key, implementationDataTypeParam.Value);
                    }
                }
                // Implementation data type elements follow the types one block later.
                if (EntitiesToImport.ContainsKey(EEntity.eImplementationDataTypeElement) && EntitiesToImport[EEntity.eImplementationDataTypeElement] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ImplementationDataTypeElementParams> implementationDataTypeElementParam in ImplementationDataTypeElements)
                    {
                        dataModel.CreateImplementationDataTypeElement(implementationDataTypeElementParam.Key, implementationDataTypeElementParam.Value);
                    }
                }
                // Initial Sd delay configs are created before InPorts, because Ini sorts before
                // InP.
                if (EntitiesToImport.ContainsKey(EEntity.eInitialSdDelayConfig) && EntitiesToImport[EEntity.eInitialSdDelayConfig] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, InitialSdDelayConfigParams> initialSdDelayConfigParam in InitialSdDelayConfigs)
                    {
                        dataModel.CreateInitialSdDelayConfig(initialSdDelayConfigParam.Key, initialSdDelayConfigParam.Value);
                    }
                }
                // InPorts come before the IPDU kinds. OutPorts are created much later, among the O
                // kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eInPort) && EntitiesToImport[EEntity.eInPort] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, InPortParams> inPortParam in InPorts)
                    {
                        dataModel.CreateInPort(inPortParam.Key, inPortParam.Value);
                    }
                }
                // IPDU groups open the IPDU kinds. Instances, mappings and triggerings follow.
                if (EntitiesToImport.ContainsKey(EEntity.eIPDUGroup) && EntitiesToImport[EEntity.eIPDUGroup] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, IPDUGroupParams> iPDUGroupParam in IPDUGroups)
                    {
                        dataModel.CreateIPDUGroup(iPDUGroupParam.Key, iPDUGroupParam.Value);
                    }
                }
                // IPDU instances follow the groups. The key from IPDUInstances is passed as the
                // first argument.
                if (EntitiesToImport.ContainsKey(EEntity.eIPDUInstance) && EntitiesToImport[EEntity.eIPDUInstance] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, IPDUInstanceParams> iPDUInstanceParam in IPDUInstances)
                    {
                        dataModel.CreateIPDUInstance(iPDUInstanceParam.Key, iPDUInstanceParam.Value);
                    }
                }
                // IPdu mappings sit between instances and triggerings only because the ordering
                // ignores case.
                if (EntitiesToImport.ContainsKey(EEntity.eIPduMapping) && EntitiesToImport[EEntity.eIPduMapping] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, IPduMappingParams> iPduMappingParam in IPduMappings)
                    {
                        dataModel.CreateIPduMapping(iPduMappingParam.Key, iPduMappingParam.Value);
                    }
                }
                // IPDU triggerings are created after the groups, instances and mappings, and
                // before the ISignal kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eIPDUTriggering) && EntitiesToImport[EEntity.eIPDUTriggering] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, IPDUTriggeringParams> iPDUTriggeringParam in IPDUTriggerings)
                    {
                        dataModel.CreateIPDUTriggering(iPDUTriggeringParam.Key, iPDUTriggeringParam.Value);
                    }
                }
                // Ipv4 configurations follow the IPDU triggerings, because Ipd sorts before Ipv.
                if (EntitiesToImport.ContainsKey(EEntity.eIpv4Configuration) && EntitiesToImport[EEntity.eIpv4Configuration] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, Ipv4ConfigurationParams> ipv4ConfigurationParam in Ipv4Configurations)
                    {
                        dataModel.CreateIpv4Configuration(ipv4ConfigurationParam.Key, ipv4ConfigurationParam.Value);
                    }
                }
                // Ipv6 configurations come right after Ipv4. Each version has its own gate.
                if (EntitiesToImport.ContainsKey(EEntity.eIpv6Configuration) && EntitiesToImport[EEntity.eIpv6Configuration] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, Ipv6ConfigurationParams> ipv6ConfigurationParam in Ipv6Configurations)
                    {
                        dataModel.CreateIpv6Configuration(ipv6ConfigurationParam.Key, ipv6ConfigurationParam.Value);
                    }
                }
                // ISignals are created before ISignal groups, mappings and triggerings.
                if (EntitiesToImport.ContainsKey(EEntity.eISignal) && EntitiesToImport[EEntity.eISignal] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ISignalParams> iSignalParam in ISignals)
                    {
                        dataModel.CreateISignal(iSignalParam.Key, iSignalParam.Value);
                    }
                }
                // ISignal groups follow plain ISignals. SystemSignalGroups appear much later,
                // among the S kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eISignalGroup) && EntitiesToImport[EEntity.eISignalGroup] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ISignalGroupParams> iSignalGroupParam in ISignalGroups)
                    {
                        dataModel.CreateISignalGroup(iSignalGroupParam.Key, iSignalGroupParam.Value);
                    }
                }
                // ISignal mappings follow the groups. A missing eISignalMapping key leaves
                // ISignalMappings unread.
                if (EntitiesToImport.ContainsKey(EEntity.eISignalMapping) && EntitiesToImport[EEntity.eISignalMapping] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ISignalMappingParams> iSignalMappingParam in ISignalMappings)
                    {
                        dataModel.CreateISignalMapping(iSignalMappingParam.Key, iSignalMappingParam.Value);
                    }
                }
                if (EntitiesToImport.ContainsKey(EEntity.eISignalTriggering) && EntitiesToImport[EEntity.eISignalTriggering] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ISignalTriggeringParams> iSignalTriggeringParam in ISignalTriggerings)
                    {
                        dataModel.CreateISignalTriggering(iSignalTriggeringParam.Key, iSignalTriggeringParam.Value);
                    }
                }
                // J1939 clusters open the J1939 kinds. The Dcm IPDU, Nm and Tp kinds follow.
                if (EntitiesToImport.ContainsKey(EEntity.eJ1939Cluster) && EntitiesToImport[EEntity.eJ1939Cluster] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, J1939ClusterParams> j1939ClusterParam in J1939Clusters)
                    {
                        dataModel.CreateJ1939Cluster(j1939ClusterParam.Key, j1939ClusterParam.Value);
                    }
                }
                // J1939DcmIPDUs are forwarded one per pair after the cluster kind.
                if (EntitiesToImport.ContainsKey(EEntity.eJ1939DcmIPDU) && EntitiesToImport[EEntity.eJ1939DcmIPDU] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, J1939DcmIPDUParams> j1939DcmIPDUParam in J1939DcmIPDUs)
                    {
                        dataModel.CreateJ1939DcmIPDU(j1939DcmIPDUParam.Key, j1939DcmIPDUParam.Value);
                    }
                }
                // J1939 Nm clusters come before J1939 Nm nodes.
                if (EntitiesToImport.ContainsKey(EEntity.eJ1939NmCluster) && EntitiesToImport[EEntity.eJ1939NmCluster] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, J1939NmClusterParams> j1939NmClusterParam in J1939NmClusters)
                    {
                        dataModel.CreateJ1939NmCluster(j1939NmClusterParam.Key, j1939NmClusterParam.Value);
                    }
                }
                // J1939 Nm nodes follow the Nm clusters. The Tp kinds come next.
                if (EntitiesToImport.ContainsKey(EEntity.eJ1939NmNode) && EntitiesToImport[EEntity.eJ1939NmNode] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, J1939NmNodeParams> j1939NmNodeParam in J1939NmNodes)
                    {
                        dataModel.CreateJ1939NmNode(j1939NmNodeParam.Key, j1939NmNodeParam.Value);
                    }
                }
                // Tp configs open the J1939 Tp kinds, which run config, connection, node and then
                // Pg.
                if (EntitiesToImport.ContainsKey(EEntity.eJ1939TpConfig) && EntitiesToImport[EEntity.eJ1939TpConfig] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, J1939TpConfigParams> j1939TpConfigParam in J1939TpConfigs)
                    {
                        dataModel.CreateJ1939TpConfig(j1939TpConfigParam.Key, j1939TpConfigParam.Value);
                    }
                }
                // J1939 Tp connections follow the configs. Each pair becomes one
                // CreateJ1939TpConnection call.
                if (EntitiesToImport.ContainsKey(EEntity.eJ1939TpConnection) && EntitiesToImport[EEntity.eJ1939TpConnection] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, J1939TpConnectionParams> j1939TpConnectionParam in J1939TpConnections)
                    {
                        dataModel.CreateJ1939TpConnection(j1939TpConnectionParam.Key, j1939TpConnectionParam.Value);
                    }
                }
                // J1939 Tp nodes come after the connections by name order.
                if (EntitiesToImport.ContainsKey(EEntity.eJ1939TpNode) && EntitiesToImport[EEntity.eJ1939TpNode] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, J1939TpNodeParams> j1939TpNodeParam in J1939TpNodes)
                    {
                        dataModel.CreateJ1939TpNode(j1939TpNodeParam.Key, j1939TpNodeParam.Value);
                    }
                }
                // J1939TpPgs close the J1939 kinds. Key value pairs follow.
                if (EntitiesToImport.ContainsKey(EEntity.eJ1939TpPg) && EntitiesToImport[EEntity.eJ1939TpPg] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, J1939TpPgParams> j1939TpPgParam in J1939TpPgs)
                    {
                        dataModel.CreateJ1939TpPg(j1939TpPgParam.Key, j1939TpPgParam.Value);
                    }
                }
                // This kind shares its name with the generic KeyValuePair used to enumerate every
                // collection, but it is a separate entity kind: each KeyValuePairParams entry
                // becomes one CreateKeyValuePair call.
                if (EntitiesToImport.ContainsKey(EEntity.eKeyValuePair) && EntitiesToImport[EEntity.eKeyValuePair] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, KeyValuePairParams> keyValuePairParam in KeyValuePairs)
                    {
                        dataModel.CreateKeyValuePair(keyValuePairParam.Key, keyValuePairParam.Value);
                    }
                }
                // LIN channels open the LIN kinds, ahead of clusters, configurable frames and
                // connectors.
                if (EntitiesToImport.ContainsKey(EEntity.eLINChannel) && EntitiesToImport[EEntity.eLINChannel] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, LINChannelParams> linChannelParam in LINChannels)
                    {
                        dataModel.CreateLINChannel(linChannelParam.Key, linChannelParam.Value);
                    }
                }
                // LIN clusters follow the channels. The two kinds are gated separately.
                if (EntitiesToImport.ContainsKey(EEntity.eLINCluster) && EntitiesToImport[EEntity.eLINCluster] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, LINClusterParams> linClusterParam in LINClusters)
                    {
                        dataModel.CreateLINCluster(linClusterParam.Key, linClusterParam.Value);
                    }
                }
                // Configurable frames come before the ordered configurable frames, which appear
                // after LINMaster.
                if (EntitiesToImport.ContainsKey(EEntity.eLINConfigurableFrame) && EntitiesToImport[EEntity.eLINConfigurableFrame] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, LINConfigurableFrameParams> linConfigurableFrameParam in LINConfigurableFrames)
                    {
                        dataModel.CreateLINConfigurableFrame(linConfigurableFrameParam.Key, linConfigurableFrameParam.Value);
                    }
                }
                // LIN ECU connectors follow the configurable frames by name order.
                if (EntitiesToImport.ContainsKey(EEntity.eLINECUConnector) && EntitiesToImport[EEntity.eLINECUConnector] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, LINECUConnectorParams> linECUConnectorParam in LINECUConnectors)
                    {
                        dataModel.CreateLINECUConnector(linECUConnectorParam.Key, linECUConnectorParam.Value);
                    }
                }
                // LIN error responses sit between the connectors and the frame triggerings.
                if (EntitiesToImport.ContainsKey(EEntity.eLINErrorResponse) && EntitiesToImport[EEntity.eLINErrorResponse] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, LINErrorResponseParams> linErrorResponseParam in LINErrorResponses)
                    {
                        dataModel.CreateLINErrorResponse(linErrorResponseParam.Key, linErrorResponseParam.Value);
                    }
                }
                // LIN frame triggerings come before masters. An empty LINFrameTriggerings makes no
                // call.
                if (EntitiesToImport.ContainsKey(EEntity.eLINFrameTriggering) && EntitiesToImport[EEntity.eLINFrameTriggering] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, LINFrameTriggeringParams> linFrameTriggeringParam in LINFrameTriggerings)
                    {
                        dataModel.CreateLINFrameTriggering(linFrameTriggeringParam.Key, linFrameTriggeringParam.Value);
                    }
                }
                // LIN masters are created before LIN slaves, which come later among the LIN kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eLINMaster) && EntitiesToImport[EEntity.eLINMaster] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, LINMasterParams> linMasterParam in LINMasters)
                    {
                        dataModel.CreateLINMaster(linMasterParam.Key, linMasterParam.Value);
                    }
                }
                // Ordered configurable frames come after masters, because Ma sorts before Or.
                if (EntitiesToImport.ContainsKey(EEntity.eLINOrderedConfigurableFrame) && EntitiesToImport[EEntity.eLINOrderedConfigurableFrame] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, LINOrderedConfigurableFrameParams> linOrderedConfigurableFrameParam in LINOrderedConfigurableFrames)
                    {
                        dataModel.CreateLINOrderedConfigurableFrame(linOrderedConfigurableFrameParam.Key, linOrderedConfigurableFrameParam.Value);
                    }
                }
                // Schedule tables follow the ordered frames. LINScheduleTables is read only under
                // a Required mapping.
                if (EntitiesToImport.ContainsKey(EEntity.eLINScheduleTable) && EntitiesToImport[EEntity.eLINScheduleTable] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, LINScheduleTableParams> linScheduleTableParam in LINScheduleTables)
                    {
                        dataModel.CreateLINScheduleTable(linScheduleTableParam.Key, linScheduleTableParam.Value);
                    }
                }
                // LIN slaves follow the schedule tables and come before slave configurations.
                if (EntitiesToImport.ContainsKey(EEntity.eLINSlave) && EntitiesToImport[EEntity.eLINSlave] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, LINSlaveParams> linSlaveParam in LINSlaves)
                    {
                        dataModel.CreateLINSlave(linSlaveParam.Key, linSlaveParam.Value);
                    }
                }
                // Slave configurations close the LIN kinds. Meta information follows.
                if (EntitiesToImport.ContainsKey(EEntity.eLINSlaveConfiguration) && EntitiesToImport[EEntity.eLINSlaveConfiguration] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, LINSlaveConfigurationParams> linSlaveConfigurationParam in LINSlaveConfigurations)
                    {
                        dataModel.CreateLINSlaveConfiguration(linSlaveConfigurationParam.Key, linSlaveConfigurationParam.Value);
                    }
                }
                // Meta information is created after all LIN kinds and before methods.
                if (EntitiesToImport.ContainsKey(EEntity.eMetaInformation) && EntitiesToImport[EEntity.eMetaInformation] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, MetaInformationParams> metaInformationParam in MetaInformations)
                    {
                        dataModel.CreateMetaInformation(metaInformationParam.Key, metaInformationParam.Value);
                    }
                }
                // Plain methods are forwarded here. The Dds and Someip method kinds are handled in
                // their own blocks with their own gates.
                if (EntitiesToImport.ContainsKey(EEntity.eMethod) && EntitiesToImport[EEntity.eMethod] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, MethodParams> methodParam in Methods)
                    {
                        dataModel.CreateMethod(methodParam.Key, methodParam.Value);
                    }
                }
                // Multiplexed IPDUs follow methods. A throw from CreateMultiplexedIPDU stops the
                // method before MuxSwitchs is read.
                if (EntitiesToImport.ContainsKey(EEntity.eMultiplexedIPDU) && EntitiesToImport[EEntity.eMultiplexedIPDU] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, MultiplexedIPDUParams> multiplexedIPDUParam in MultiplexedIPDUs)
                    {
                        dataModel.CreateMultiplexedIPDU(multiplexedIPDUParam.Key, multiplexedIPDUParam.Value);
                    }
                }
                // MuxSwitchs, named with a single-s plural, are created right after the
                // multiplexed IPDUs.
                if (EntitiesToImport.ContainsKey(EEntity.eMuxSwitch) && EntitiesToImport[EEntity.eMuxSwitch] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, MuxSwitchParams> muxSwitchParam in MuxSwitchs)
                    {
                        dataModel.CreateMuxSwitch(muxSwitchParam.Key, muxSwitchParam.Value);
                    }
                }
                // Network endpoints come after the M kinds. Each key and params pair is forwarded
                // unchanged.
                if (EntitiesToImport.ContainsKey(EEntity.eNetworkEndpoint) && EntitiesToImport[EEntity.eNetworkEndpoint] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, NetworkEndpointParams> networkEndpointParam in NetworkEndpoints)
                    {
                        dataModel.CreateNetworkEndpoint(networkEndpointParam.Key, networkEndpointParam.Value);
                    }
                }
                // Nm configs follow network endpoints. NmConfigs is not read unless eNmConfig is
                // Required.
                if (EntitiesToImport.ContainsKey(EEntity.eNmConfig) && EntitiesToImport[EEntity.eNmConfig] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, NmConfigParams> nmConfigParam in NmConfigs)
                    {
                        dataModel.CreateNmConfig(nmConfigParam.Key, nmConfigParam.Value);
                    }
                }
                // Ordered signals come before OutPorts by name order.
                if (EntitiesToImport.ContainsKey(EEntity.eOrderedSignal) && EntitiesToImport[EEntity.eOrderedSignal] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, OrderedSignalParams> orderedSignalParam in OrderedSignals)
                    {
                        dataModel.CreateOrderedSignal(orderedSignalParam.Key, orderedSignalParam.Value);
                    }
                }
                // OutPorts are created long after InPorts, since the sequence runs alphabetically.
                if (EntitiesToImport.ContainsKey(EEntity.eOutPort) && EntitiesToImport[EEntity.eOutPort] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, OutPortParams> outPortParam in OutPorts)
                    {
                        dataModel.CreateOutPort(outPortParam.Key, outPortParam.Value);
                    }
                }
                // Packages are created after most other kinds because of their place in the
                // alphabet. Projects and systems also come late.
                if (EntitiesToImport.ContainsKey(EEntity.ePackage) && EntitiesToImport[EEntity.ePackage] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, PackageParams> packageParam in Packages)
                    {
                        dataModel.CreatePackage(packageParam.Key, packageParam.Value);
                    }
                }
                // Pdu in-port information follows packages. The collection name is
                // PduInPortInformations.
                if (EntitiesToImport.ContainsKey(EEntity.ePduInPortInformation) && EntitiesToImport[EEntity.ePduInPortInformation] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, PduInPortInformationParams> pduInPortInformationParam in PduInPortInformations)
                    {
                        dataModel.CreatePduInPortInformation(pduInPortInformationParam.Key, pduInPortInformationParam.Value);
                    }
                }
                // Pdu mapping default values follow the in-port information. Each kind has its own
                // gate.
                if (EntitiesToImport.ContainsKey(EEntity.ePduMappingDefaultValue) && EntitiesToImport[EEntity.ePduMappingDefaultValue] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, PduMappingDefaultValueParams> pduMappingDefaultValueParam in PduMappingDefaultValues)
                    {
                        dataModel.CreatePduMappingDefaultValue(pduMappingDefaultValueParam.Key, pduMappingDefaultValueParam.Value);
                    }
                }
                // Physical dimensions are created well before Units and UnitGroups, which appear
                // among the U kinds.
                if (EntitiesToImport.ContainsKey(EEntity.ePhysicalDimension) && EntitiesToImport[EEntity.ePhysicalDimension] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, PhysicalDimensionParams> physicalDimensionParam in PhysicalDimensions)
                    {
                        dataModel.CreatePhysicalDimension(physicalDimensionParam.Key, physicalDimensionParam.Value);
                    }
                }
                // Pnc mappings come after physical dimensions and before projects.
                if (EntitiesToImport.ContainsKey(EEntity.ePncMapping) && EntitiesToImport[EEntity.ePncMapping] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, PncMappingParams> pncMappingParam in PncMappings)
                    {
                        dataModel.CreatePncMapping(pncMappingParam.Key, pncMappingParam.Value);
                    }
                }
                // Projects follow the Pnc mappings. An absent eProject key skips Projects without
                // reading it.
                if (EntitiesToImport.ContainsKey(EEntity.eProject) && EntitiesToImport[EEntity.eProject] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ProjectParams> projectParam in Projects)
                    {
                        dataModel.CreateProject(projectParam.Key, projectParam.Value);
                    }
                }
                // Provided Someip event groups come before provided Someip service instances.
                if (EntitiesToImport.ContainsKey(EEntity.eProvidedSomeipEventGroup) && EntitiesToImport[EEntity.eProvidedSomeipEventGroup] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ProvidedSomeipEventGroupParams> providedSomeipEventGroupParam in ProvidedSomeipEventGroups)
                    {
                        dataModel.CreateProvidedSomeipEventGroup(providedSomeipEventGroupParam.Key, providedSomeipEventGroupParam.Value);
                    }
                }
                // Provided service instances close the Provided kinds. The Request kinds follow.
                if (EntitiesToImport.ContainsKey(EEntity.eProvidedSomeipServiceInstance) && EntitiesToImport[EEntity.eProvidedSomeipServiceInstance] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ProvidedSomeipServiceInstanceParams> providedSomeipServiceInstanceParam in ProvidedSomeipServiceInstances)
                    {
                        dataModel.CreateProvidedSomeipServiceInstance(providedSomeipServiceInstanceParam.Key, providedSomeipServiceInstanceParam.Value);
                    }
                }
                // Request controlled timings come before request response delays.
                if (EntitiesToImport.ContainsKey(EEntity.eRequestControlledTiming) && EntitiesToImport[EEntity.eRequestControlledTiming] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, RequestControlledTimingParams> requestControlledTimingParam in RequestControlledTimings)
                    {
                        dataModel.CreateRequestControlledTiming(requestControlledTimingParam.Key, requestControlledTimingParam.Value);
                    }
                }
                // Request response delays come before the Required Someip kinds, because Reques
                // sorts before Requir.
                if (EntitiesToImport.ContainsKey(EEntity.eRequestResponseDelay) && EntitiesToImport[EEntity.eRequestResponseDelay] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, RequestResponseDelayParams> requestResponseDelayParam in RequestResponseDelays)
                    {
                        dataModel.CreateRequestResponseDelay(requestResponseDelayParam.Key, requestResponseDelayParam.Value);
                    }
                }
                // Required Someip event groups follow the Request kinds. An empty
                // RequiredSomeipEventGroups makes no call.
                if (EntitiesToImport.ContainsKey(EEntity.eRequiredSomeipEventGroup) && EntitiesToImport[EEntity.eRequiredSomeipEventGroup] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, RequiredSomeipEventGroupParams> requiredSomeipEventGroupParam in RequiredSomeipEventGroups)
                    {
                        dataModel.CreateRequiredSomeipEventGroup(requiredSomeipEventGroupParam.Key, requiredSomeipEventGroupParam.Value);
                    }
                }
                // Required Someip service instances close the R kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eRequiredSomeipServiceInstance) && EntitiesToImport[EEntity.eRequiredSomeipServiceInstance] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, RequiredSomeipServiceInstanceParams> requiredSomeipServiceInstanceParam in RequiredSomeipServiceInstances)
                    {
                        dataModel.CreateRequiredSomeipServiceInstance(requiredSomeipServiceInstanceParam.Key, requiredSomeipServiceInstanceParam.Value);
                    }
                }
                // Save configuration entries open the S kinds, before scale constraints.
                if (EntitiesToImport.ContainsKey(EEntity.eSaveConfigurationEntry) && EntitiesToImport[EEntity.eSaveConfigurationEntry] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SaveConfigurationEntryParams> saveConfigurationEntryParam in SaveConfigurationEntrys)
                    {
                        dataModel.CreateSaveConfigurationEntry(saveConfigurationEntryParam.Key, saveConfigurationEntryParam.Value);
                    }
                }
                // Scale constraints follow the save configuration entries. ScaleConstraints is
                // read only under a Required mapping.
                if (EntitiesToImport.ContainsKey(EEntity.eScaleConstraint) && EntitiesToImport[EEntity.eScaleConstraint] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ScaleConstraintParams> scaleConstraintParam in ScaleConstraints)
                    {
                        dataModel.CreateScaleConstraint(scaleConstraintParam.Key, scaleConstraintParam.Value);
                    }
                }
                // Sd client event group configs open the Sd kinds. These run client event group,
                // client service instance, multicast, server event group and server service
                // instance.
                if (EntitiesToImport.ContainsKey(EEntity.eSdClientEventGroupConfig) && EntitiesToImport[EEntity.eSdClientEventGroupConfig] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SdClientEventGroupConfigParams> sdClientEventGroupConfigParam in SdClientEventGroupConfigs)
                    {
                        dataModel.CreateSdClientEventGroupConfig(sdClientEventGroupConfigParam.Key, sdClientEventGroupConfigParam.Value);
                    }
                }
                // Client service instance configs follow the client event group configs.
                if (EntitiesToImport.ContainsKey(EEntity.eSdClientServiceInstanceConfig) && EntitiesToImport[EEntity.eSdClientServiceInstanceConfig] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SdClientServiceInstanceConfigParams> sdClientServiceInstanceConfigParam in SdClientServiceInstanceConfigs)
                    {
                        dataModel.CreateSdClientServiceInstanceConfig(sdClientServiceInstanceConfigParam.Key, sdClientServiceInstanceConfigParam.Value);
                    }
                }
                // Sd multicasts sit between the client and server Sd kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eSdMulticast) && EntitiesToImport[EEntity.eSdMulticast] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SdMulticastParams> sdMulticastParam in SdMulticasts)
                    {
                        dataModel.CreateSdMulticast(sdMulticastParam.Key, sdMulticastParam.Value);
                    }
                }
                // Server event group configs follow the multicasts, with one call per pair.
                if (EntitiesToImport.ContainsKey(EEntity.eSdServerEventGroupConfig) && EntitiesToImport[EEntity.eSdServerEventGroupConfig] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SdServerEventGroupConfigParams> sdServerEventGroupConfigParam in SdServerEventGroupConfigs)
                    {
                        dataModel.CreateSdServerEventGroupConfig(sdServerEventGroupConfigParam.Key, sdServerEventGroupConfigParam.Value);
                    }
                }
                // Server service instance configs close the Sd kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eSdServerServiceInstanceConfig) && EntitiesToImport[EEntity.eSdServerServiceInstanceConfig] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SdServerServiceInstanceConfigParams> sdServerServiceInstanceConfigParam in SdServerServiceInstanceConfigs)
                    {
                        dataModel.CreateSdServerServiceInstanceConfig(sdServerServiceInstanceConfigParam.Key, sdServerServiceInstanceConfigParam.Value);
                    }
                }
                // SecOc secure props come before secured IPDUs, because Seco sorts before Secu.
                if (EntitiesToImport.ContainsKey(EEntity.eSecOcSecureProps) && EntitiesToImport[EEntity.eSecOcSecureProps] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SecOcSecurePropsParams> secOcSecurePropsParam in SecOcSecurePropss)
                    {
                        dataModel.CreateSecOcSecureProps(secOcSecurePropsParam.Key, secOcSecurePropsParam.Value);
                    }
                }
                // Secured IPDUs come before secure element configs, because Secured sorts before
                // SecureE.
                if (EntitiesToImport.ContainsKey(EEntity.eSecuredIPDU) && EntitiesToImport[EEntity.eSecuredIPDU] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SecuredIPDUParams> securedIPDUParam in SecuredIPDUs)
                    {
                        dataModel.CreateSecuredIPDU(securedIPDUParam.Key, securedIPDUParam.Value);
                    }
                }
                // Secure element configs follow the secured IPDUs. Service interfaces come next.
                if (EntitiesToImport.ContainsKey(EEntity.eSecureElementConfig) && EntitiesToImport[EEntity.eSecureElementConfig] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SecureElementConfigParams> secureElementConfigParam in SecureElementConfigs)
                    {
                        dataModel.CreateSecureElementConfig(secureElementConfigParam.Key, secureElementConfigParam.Value);
                    }
                }
                // Plain service interfaces are created after the Dds service interfaces and before
                // the Someip ones.
                if (EntitiesToImport.ContainsKey(EEntity.eServiceInterface) && EntitiesToImport[EEntity.eServiceInterface] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, ServiceInterfaceParams> serviceInterfaceParam in ServiceInterfaces)
                    {
                        dataModel.CreateServiceInterface(serviceInterfaceParam.Key, serviceInterfaceParam.Value);
                    }
                }
                // Signal group requirements come before signal instances.
                if (EntitiesToImport.ContainsKey(EEntity.eSignalGroupRequirement) && EntitiesToImport[EEntity.eSignalGroupRequirement] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SignalGroupRequirementParams> signalGroupRequirementParam in SignalGroupRequirements)
                    {
                        dataModel.CreateSignalGroupRequirement(signalGroupRequirementParam.Key, signalGroupRequirementParam.Value);
                    }
                }
                // Signal instances follow the group requirements. SignalInstances is read only
                // under a Required mapping.
                if (EntitiesToImport.ContainsKey(EEntity.eSignalInstance) && EntitiesToImport[EEntity.eSignalInstance] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SignalInstanceParams> signalInstanceParam in SignalInstances)
                    {
                        dataModel.CreateSignalInstance(signalInstanceParam.Key, signalInstanceParam.Value);
                    }
                }
                // Socket connection IPdu identifiers come before the Someip kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eSocketConnectionIpduIdentifier) && EntitiesToImport[EEntity.eSocketConnectionIpduIdentifier] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SocketConnectionIpduIdentifierParams> socketConnectionIpduIdentifierParam in SocketConnectionIpduIdentifiers)
                    {
                        dataModel.CreateSocketConnectionIpduIdentifier(socketConnectionIpduIdentifierParam.Key, socketConnectionIpduIdentifierParam.Value);
                    }
                }
                // Someip events open the Someip kinds: events, methods, service interfaces,
                // service properties, the Tp channel and connection kinds, and the two
                // transformation kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eSomeipEvent) && EntitiesToImport[EEntity.eSomeipEvent] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SomeipEventParams> someipEventParam in SomeipEvents)
                    {
                        dataModel.CreateSomeipEvent(someipEventParam.Key, someipEventParam.Value);
                    }
                }
                // Someip methods follow the Someip events.
                if (EntitiesToImport.ContainsKey(EEntity.eSomeipMethod) && EntitiesToImport[EEntity.eSomeipMethod] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SomeipMethodParams> someipMethodParam in SomeipMethods)
                    {
                        dataModel.CreateSomeipMethod(someipMethodParam.Key, someipMethodParam.Value);
                    }
                }
                // Someip service interfaces follow the methods. Each kind has its own gate in
                // EntitiesToImport.
                if (EntitiesToImport.ContainsKey(EEntity.eSomeipServiceInterface) && EntitiesToImport[EEntity.eSomeipServiceInterface] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SomeipServiceInterfaceParams> someipServiceInterfaceParam in SomeipServiceInterfaces)
                    {
                        dataModel.CreateSomeipServiceInterface(someipServiceInterfaceParam.Key, someipServiceInterfaceParam.Value);
                    }
                }
                // Someip service properties follow the service interfaces. The collection name
                // ends in a doubled s.
                if (EntitiesToImport.ContainsKey(EEntity.eSomeipServiceProperties) && EntitiesToImport[EEntity.eSomeipServiceProperties] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SomeipServicePropertiesParams> someipServicePropertiesParam in SomeipServicePropertiess)
                    {
                        dataModel.CreateSomeipServiceProperties(someipServicePropertiesParam.Key, someipServicePropertiesParam.Value);
                    }
                }
                // Someip Tp channels come before Tp connections.
                if (EntitiesToImport.ContainsKey(EEntity.eSomeipTpChannel) && EntitiesToImport[EEntity.eSomeipTpChannel] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SomeipTpChannelParams> someipTpChannelParam in SomeipTpChannels)
                    {
                        dataModel.CreateSomeipTpChannel(someipTpChannelParam.Key, someipTpChannelParam.Value);
                    }
                }
                // Someip Tp connections follow the channels, one call per pair.
                if (EntitiesToImport.ContainsKey(EEntity.eSomeipTpConnection) && EntitiesToImport[EEntity.eSomeipTpConnection] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SomeipTpConnectionParams> someipTpConnectionParam in SomeipTpConnections)
                    {
                        dataModel.CreateSomeipTpConnection(someipTpConnectionParam.Key, someipTpConnectionParam.Value);
                    }
                }
                // Someip transformation descriptions come before the ISignal props kind.
                if (EntitiesToImport.ContainsKey(EEntity.eSomeipTransformationDescription) && EntitiesToImport[EEntity.eSomeipTransformationDescription] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SomeipTransformationDescriptionParams> someipTransformationDescriptionParam in SomeipTransformationDescriptions)
                    {
                        dataModel.CreateSomeipTransformationDescription(someipTransformationDescriptionParam.Key, someipTransformationDescriptionParam.Value);
                    }
                }
                // Someip transformation ISignal props close the Someip kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eSomeipTransformationISignalProps) && EntitiesToImport[EEntity.eSomeipTransformationISignalProps] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SomeipTransformationISignalPropsParams> someipTransformationISignalPropsParam in SomeipTransformationISignalPropss)
                    {
                        dataModel.CreateSomeipTransformationISignalProps(someipTransformationISignalPropsParam.Key, someipTransformationISignalPropsParam.Value);
                    }
                }
                // Special data elements open the SpecialData kinds, ahead of groups and
                // XReferences.
                if (EntitiesToImport.ContainsKey(EEntity.eSpecialDataElement) && EntitiesToImport[EEntity.eSpecialDataElement] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SpecialDataElementParams> specialDataElementParam in SpecialDataElements)
                    {
                        dataModel.CreateSpecialDataElement(specialDataElementParam.Key, specialDataElementParam.Value);
                    }
                }
                // Special data groups follow the elements. An absent key skips SpecialDataGroups.
                if (EntitiesToImport.ContainsKey(EEntity.eSpecialDataGroup) && EntitiesToImport[EEntity.eSpecialDataGroup] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SpecialDataGroupParams> specialDataGroupParam in SpecialDataGroups)
                    {
                        dataModel.CreateSpecialDataGroup(specialDataGroupParam.Key, specialDataGroupParam.Value);
                    }
                }
                // SpecialDataXReferences close the SpecialData kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eSpecialDataXReference) && EntitiesToImport[EEntity.eSpecialDataXReference] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SpecialDataXReferenceParams> specialDataXReferenceParam in SpecialDataXReferences)
                    {
                        dataModel.CreateSpecialDataXReference(specialDataXReferenceParam.Key, specialDataXReferenceParam.Value);
                    }
                }
                // Sporadic frames follow the SpecialData kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eSporadicFrame) && EntitiesToImport[EEntity.eSporadicFrame] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SporadicFrameParams> sporadicFrameParam in SporadicFrames)
                    {
                        dataModel.CreateSporadicFrame(sporadicFrameParam.Key, sporadicFrameParam.Value);
                    }
                }
                // Standard IPDUs come before the Static kinds, because Stan sorts before Stat.
                if (EntitiesToImport.ContainsKey(EEntity.eStandardIPDU) && EntitiesToImport[EEntity.eStandardIPDU] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, StandardIPDUParams> standardIPDUParam in StandardIPDUs)
                    {
                        dataModel.CreateStandardIPDU(standardIPDUParam.Key, standardIPDUParam.Value);
                    }
                }
                // Static data segments follow the standard IPDUs, far after the dynamic data
                // segments.
                if (EntitiesToImport.ContainsKey(EEntity.eStaticDataSegment) && EntitiesToImport[EEntity.eStaticDataSegment] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, StaticDataSegmentParams> staticDataSegmentParam in StaticDataSegments)
                    {
                        dataModel.CreateStaticDataSegment(staticDataSegmentParam.Key, staticDataSegmentParam.Value);
                    }
                }
                // Static IPDU instances follow the static data segments.
                if (EntitiesToImport.ContainsKey(EEntity.eStaticIPDUInstance) && EntitiesToImport[EEntity.eStaticIPDUInstance] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, StaticIPDUInstanceParams> staticIPDUInstanceParam in StaticIPDUInstances)
                    {
                        dataModel.CreateStaticIPDUInstance(staticIPDUInstanceParam.Key, staticIPDUInstanceParam.Value);
                    }
                }
                // Static socket connections close the Static kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eStaticSocketConnection) && EntitiesToImport[EEntity.eStaticSocketConnection] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, StaticSocketConnectionParams> staticSocketConnectionParam in StaticSocketConnections)
                    {
                        dataModel.CreateStaticSocketConnection(staticSocketConnectionParam.Key, staticSocketConnectionParam.Value);
                    }
                }
                // Switched IPDU instances come before the System kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eSwitchedIPDUInstance) && EntitiesToImport[EEntity.eSwitchedIPDUInstance] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SwitchedIPDUInstanceParams> switchedIPDUInstanceParam in SwitchedIPDUInstances)
                    {
                        dataModel.CreateSwitchedIPDUInstance(switchedIPDUInstanceParam.Key, switchedIPDUInstanceParam.Value);
                    }
                }
                // Systems are created after every kind from AbsolutelyScheduledTiming through
                // SwitchedIPDUInstance. Only the System signal kinds and the T to V kinds come
                // later.
                if (EntitiesToImport.ContainsKey(EEntity.eSystem) && EntitiesToImport[EEntity.eSystem] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SystemParams> systemParam in Systems)
                    {
                        dataModel.CreateSystem(systemParam.Key, systemParam.Value);
                    }
                }
                // System signals follow systems and come before system signal groups.
                if (EntitiesToImport.ContainsKey(EEntity.eSystemSignal) && EntitiesToImport[EEntity.eSystemSignal] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SystemSignalParams> systemSignalParam in SystemSignals)
                    {
                        dataModel.CreateSystemSignal(systemSignalParam.Key, systemSignalParam.Value);
                    }
                }
                // System signal groups follow system signals. This is the last S kind.
                if (EntitiesToImport.ContainsKey(EEntity.eSystemSignalGroup) && EntitiesToImport[EEntity.eSystemSignalGroup] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, SystemSignalGroupParams> systemSignalGroupParam in SystemSignalGroups)
                    {
                        dataModel.CreateSystemSignalGroup(systemSignalGroupParam.Key, systemSignalGroupParam.Value);
                    }
                }
                // Target IPdu refs open the T kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eTargetIPduRef) && EntitiesToImport[EEntity.eTargetIPduRef] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, TargetIPduRefParams> targetIPduRefParam in TargetIPduRefs)
                    {
                        dataModel.CreateTargetIPduRef(targetIPduRefParam.Key, targetIPduRefParam.Value);
                    }
                }
                // TcpTps follow the target refs. UdpTps appear later, among the U kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eTcpTp) && EntitiesToImport[EEntity.eTcpTp] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, TcpTpParams> tcpTpParam in TcpTps)
                    {
                        dataModel.CreateTcpTp(tcpTpParam.Key, tcpTpParam.Value);
                    }
                }
                // Text props follow TcpTps. The collection name TextPropss ends in a doubled s.
                if (EntitiesToImport.ContainsKey(EEntity.eTextProps) && EntitiesToImport[EEntity.eTextProps] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, TextPropsParams> textPropsParam in TextPropss)
                    {
                        dataModel.CreateTextProps(textPropsParam.Key, textPropsParam.Value);
                    }
                }
                // Tlv data ID definitions come before their sets.
                if (EntitiesToImport.ContainsKey(EEntity.eTlvDataIdDefinition) && EntitiesToImport[EEntity.eTlvDataIdDefinition] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, TlvDataIdDefinitionParams> tlvDataIdDefinitionParam in TlvDataIdDefinitions)
                    {
                        dataModel.CreateTlvDataIdDefinition(tlvDataIdDefinitionParam.Key, tlvDataIdDefinitionParam.Value);
                    }
                }
                // Tlv data ID definition sets follow the definitions, since Definition sorts
                // before DefinitionSet.
                if (EntitiesToImport.ContainsKey(EEntity.eTlvDataIdDefinitionSet) && EntitiesToImport[EEntity.eTlvDataIdDefinitionSet] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, TlvDataIdDefinitionSetParams> tlvDataIdDefinitionSetParam in TlvDataIdDefinitionSets)
                    {
                        dataModel.CreateTlvDataIdDefinitionSet(tlvDataIdDefinitionSetParam.Key, tlvDataIdDefinitionSetParam.Value);
                    }
                }
                // Tp ports follow the Tlv kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eTpPort) && EntitiesToImport[EEntity.eTpPort] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, TpPortParams> tpPortParam in TpPorts)
                    {
                        dataModel.CreateTpPort(tpPortParam.Key, tpPortParam.Value);
                    }
                }
                // Transformation technologies come before the TransmissionMode kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eTransformationTechnology) && EntitiesToImport[EEntity.eTransformationTechnology] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, TransformationTechnologyParams> transformationTechnologyParam in TransformationTechnologys)
                    {
                        dataModel.CreateTransformationTechnology(transformationTechnologyParam.Key, transformationTechnologyParam.Value);
                    }
                }
                // Transmission mode conditions come first, followed by declarations and then
                // timings.
                if (EntitiesToImport.ContainsKey(EEntity.eTransmissionModeCondition) && EntitiesToImport[EEntity.eTransmissionModeCondition] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, TransmissionModeConditionParams> transmissionModeConditionParam in TransmissionModeConditions)
                    {
                        dataModel.CreateTransmissionModeCondition(transmissionModeConditionParam.Key, transmissionModeConditionParam.Value);
                    }
                }
                // Transmission mode declarations follow the conditions.
                if (EntitiesToImport.ContainsKey(EEntity.eTransmissionModeDeclaration) && EntitiesToImport[EEntity.eTransmissionModeDeclaration] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, TransmissionModeDeclarationParams> transmissionModeDeclarationParam in TransmissionModeDeclarations)
                    {
                        dataModel.CreateTransmissionModeDeclaration(transmissionModeDeclarationParam.Key, transmissionModeDeclarationParam.Value);
                    }
                }
                // Transmission mode timings close the TransmissionMode kinds.
                if (EntitiesToImport.ContainsKey(EEntity.eTransmissionModeTiming) && EntitiesToImport[EEntity.eTransmissionModeTiming] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, TransmissionModeTimingParams> transmissionModeTimingParam in TransmissionModeTimings)
                    {
                        dataModel.CreateTransmissionModeTiming(transmissionModeTimingParam.Key, transmissionModeTimingParam.Value);
                    }
                }
                // Udp Nm clusters come before UdpTps.
                if (EntitiesToImport.ContainsKey(EEntity.eUdpNmCluster) && EntitiesToImport[EEntity.eUdpNmCluster] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, UdpNmClusterParams> udpNmClusterParam in UdpNmClusters)
                    {
                        dataModel.CreateUdpNmCluster(udpNmClusterParam.Key, udpNmClusterParam.Value);
                    }
                }
                // UdpTps follow the Udp Nm clusters.
                if (EntitiesToImport.ContainsKey(EEntity.eUdpTp) && EntitiesToImport[EEntity.eUdpTp] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, UdpTpParams> udpTpParam in UdpTps)
                    {
                        dataModel.CreateUdpTp(udpTpParam.Key, udpTpParam.Value);
                    }
                }
                // UnAssign frame ID entries follow the Udp kinds. The AssignFrameIDEntrys among
                // the A kinds were created much earlier.
                if (EntitiesToImport.ContainsKey(EEntity.eUnAssignFrameIDEntry) && EntitiesToImport[EEntity.eUnAssignFrameIDEntry] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, UnAssignFrameIDEntryParams> unAssignFrameIDEntryParam in UnAssignFrameIDEntrys)
                    {
                        dataModel.CreateUnAssignFrameIDEntry(unAssignFrameIDEntryParam.Key, unAssignFrameIDEntryParam.Value);
                    }
                }
                // Unconditional frames follow the UnAssign entries, because Una sorts before Unc.
                if (EntitiesToImport.ContainsKey(EEntity.eUnconditionalFrame) && EntitiesToImport[EEntity.eUnconditionalFrame] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, UnconditionalFrameParams> unconditionalFrameParam in UnconditionalFrames)
                    {
                        dataModel.CreateUnconditionalFrame(unconditionalFrameParam.Key, unconditionalFrameParam.Value);
                    }
                }
                // Units come before unit groups and unit specs.
                if (EntitiesToImport.ContainsKey(EEntity.eUnit) && EntitiesToImport[EEntity.eUnit] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, UnitParams> unitParam in Units)
                    {
                        dataModel.CreateUnit(unitParam.Key, unitParam.Value);
                    }
                }
                // Unit groups follow units.
                if (EntitiesToImport.ContainsKey(EEntity.eUnitGroup) && EntitiesToImport[EEntity.eUnitGroup] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, UnitGroupParams> unitGroupParam in UnitGroups)
                    {
                        dataModel.CreateUnitGroup(unitGroupParam.Key, unitGroupParam.Value);
                    }
                }
                // Unit specs follow unit groups.
                if (EntitiesToImport.ContainsKey(EEntity.eUnitSpec) && EntitiesToImport[EEntity.eUnitSpec] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, UnitSpecParams> unitSpecParam in UnitSpecs)
                    {
                        dataModel.CreateUnitSpec(unitSpecParam.Key, unitSpecParam.Value);
                    }
                }
                // Unspecified ECU connectors come after all Unit kinds, because Uni sorts before
                // Uns.
                if (EntitiesToImport.ContainsKey(EEntity.eUnspecifiedECUConnector) && EntitiesToImport[EEntity.eUnspecifiedECUConnector] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, UnspecifiedECUConnectorParams> unspecifiedECUConnectorParam in UnspecifiedECUConnectors)
                    {
                        dataModel.CreateUnspecifiedECUConnector(unspecifiedECUConnectorParam.Key, unspecifiedECUConnectorParam.Value);
                    }
                }
                // Vlan configs come before Vlan memberships.
                if (EntitiesToImport.ContainsKey(EEntity.eVlanConfig) && EntitiesToImport[EEntity.eVlanConfig] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, VlanConfigParams> vlanConfigParam in VlanConfigs)
                    {
                        dataModel.CreateVlanConfig(vlanConfigParam.Key, vlanConfigParam.Value);
                    }
                }
                // Vlan memberships are the last kind. After this block the method returns with no
                // result.
                if (EntitiesToImport.ContainsKey(EEntity.eVlanMembership) && EntitiesToImport[EEntity.eVlanMembership] == EImportReason.Required)
                {
                    foreach (KeyValuePair<string, VlanMembershipParams> vlanMembershipParam in VlanMemberships)
                    {
                        dataModel.CreateVlanMembership(vlanMembershipParam.Key, vlanMembershipParam.Value);
                    }
                }
            }
        }
    }
}
