/*
 * Shared groundwork for importers that read ARXML bus description files: it holds per-import
 * state, builds the graph of entities a caller can choose to import, sets up XML reading with
 * optional schema validation, and turns AUTOSAR references into absolute paths. An import run goes
 * through PrepareImport, which zeroes the validation counter and passes EntitiesToImport to the
 * creation storage. Derived classes then do the parsing, and FinishImport reports progress and,
 * when auto-dispose is on, calls DisposeParsedData and through it Reset. Relative references are
 * resolved against CurrentPackage by walking reference bases up the parent package chain. Schema
 * sets are cached in a static dictionary that every instance shares, and a lock guards access to
 * it.
 */
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Schema;

namespace torneTec.Common.BusData.Importer.Importer.Autosar
{

    #region Class Definitions

    /// <summary>
    /// Autosar importer base class.
    /// Provides methods that are needed by all Autosar importers.
    /// </summary>
    internal abstract partial class AutosarImporterBase :  AbstractImporter
    {

        #region Fields

        /// <summary>
        /// These storage instances live as long as the importer and are reused from one import to
        /// the next. Reset clears them in place rather than replacing them, which the readonly
        /// modifier also requires.
        /// </summary>
        protected readonly AutosarConnectionContainerStorage ConnectionContainerStorage = new AutosarConnectionContainerStorage();
        protected readonly AutosarCreationContainerStorage CreationContainerStorage = new AutosarCreationContainerStorage();
        /// <summary>
        /// Lists of cluster and channel ids used as import filters. They start empty and Reset
        /// empties them again, so ids from one import do not carry into the next.
        /// </summary>
        protected readonly List<string> IdsOfClustersToImport = new List<string>();
        protected readonly List<string> IdsOfChannelsToImport = new List<string>();
        /// <summary>
        /// Maps LIN schedule table entry names to an integer. It is cleared by Reset together with
        /// the other per-import collections.
        /// </summary>
        protected readonly IDictionary<string, int> LinScheduleTableEntryNames = new Dictionary<string, int>();

        #endregion

        #region Properties

        /// <summary>
        /// Being static, the format can be queried without creating an importer; this base reports
        /// ARXML.
        /// </summary>
        public static EBusFileFormat SupportedBusFileFormat { get { return EBusFileFormat.Arxml; } }

        protected string IdOfEcuToImport { get; set; }

        protected bool IsImportEcuListEnabled { get; set; }

        /// <summary>
        /// Counts schema validation events of either severity for the current import. PrepareImport
        /// sets it to 0 and HandleValidationEvent adds one per event, so a file with two errors and
        /// one warning ends at 3.
        /// </summary>
        protected int NumberOfSchemaValidationMessages { get; set; }

        /// <summary>
        /// Package whose reference bases are used to resolve relative references. While it is null,
        /// ResolveRelativeReference returns null for every relative reference. Reset sets it back
        /// to null.
        /// </summary>
        protected AutosarPackage CurrentPackage { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Supplies the schema file name that CreateXmlReaderSettings turns into an embedded
        /// resource name, so each derived importer selects its own schema.
        /// </summary>
        protected abstract string GetSchemaFileName();

        protected AutosarImporterBase()
        {
        }

        /// <summary>
        /// Returns the importer to its starting state so it can be reused. Both flags become false
        /// and the current package and ECU id become null. Every collection and storage declared
        /// here is emptied, along with the signal maps ISignalAndCompuMethod and ISignalAndUnit.
        /// DisposeParsedData calls this, so nothing read during the last import survives it.
        /// </summary>
        protected virtual void Reset()
        {
            IsFilteringRequired = false;
            IsImportEcuListEnabled = false;
            CurrentPackage = null;
            IdOfEcuToImport = null;
            IdsOfClustersToImport.Clear();
            IdsOfChannelsToImport.Clear();
            CreationContainerStorage.Clear();
            ConnectionContainerStorage.Clear();
            LinScheduleTableEntryNames.Clear();
            ISignalAndCompuMethod.Clear();
            ISignalAndUnit.Clear();
        }

        /// <summary>
        /// Builds the graph of selectable entities. Its root is a node without an entity, with four
        /// children: package, admin data, I-signal and system. Many node objects are attached under
        /// several parents. For example, the I-PDU node hangs under both the PDU-to-frame mapping
        /// and the secured I-PDU, and the communication connector under both frame and PDU
        /// triggerings. The result is therefore a shared graph rather than a strict tree, and a
        /// child added late to a shared node shows up under every parent of that node.
        /// </summary>
        protected override ImportTreeNode CreateImportTree()
        {
            ImportTreeNode returnValue = new ImportTreeNode();

            ImportTreeNode packageIT = new ImportTreeNode(EEntity.E_AR_PACKAGE);
            returnValue.ChildNodes.Add(packageIT);

            ImportTreeNode adminDataIT = new ImportTreeNode(EEntity.E_ADMIN_DATA);
            returnValue.ChildNodes.Add(adminDataIT);

            // The ECU component node holds a second, separate node of the same entity kind, plus
            // the component mapping and process mapping nodes.
            ImportTreeNode ecuIT = new ImportTreeNode(EEntity.E_ECU);
            ImportTreeNode ecuComponentIT = new ImportTreeNode(EEntity.E_ECU_COMPONENT);
            ecuComponentIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_ECU_COMPONENT));
            ImportTreeNode componentMappingIT = new ImportTreeNode(EEntity.E_ECU_COMPONENT_MAPPING);
            ecuComponentIT.ChildNodes.Add(componentMappingIT);
            ImportTreeNode processMappingIT = new ImportTreeNode(EEntity.E_ECU_PROCESS_MAPPING);
            ecuComponentIT.ChildNodes.Add(processMappingIT);
            ecuIT.ChildNodes.Add(ecuComponentIT);
            packageIT.ChildNodes.Add(ecuIT);

            ImportTreeNode unitGroupIT = new ImportTreeNode(EEntity.E_UNIT_GROUP);
            packageIT.ChildNodes.Add(unitGroupIT);
            ImportTreeNode unitIT = new ImportTreeNode(EEntity.E_UNIT);
            unitGroupIT.ChildNodes.Add(unitIT);
            ImportTreeNode physicalDimensionIT = new ImportTreeNode(EEntity.E_PHYSICAL_DIMENSION);
            unitIT.ChildNodes.Add(physicalDimensionIT);
            physicalDimensionIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_DIMENSION_EXPONENT));

            ImportTreeNode portInterfacesIT = new ImportTreeNode(EEntity.E_PORT_INTERFACES);
            packageIT.ChildNodes.Add(portInterfacesIT);
            ImportTreeNode senderReceiverInterfaceIT = new ImportTreeNode(EEntity.E_SENDER_RECEIVER_INTERFACE);
            portInterfacesIT.ChildNodes.Add(senderReceiverInterfaceIT);
            senderReceiverInterfaceIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_DATA_ELEMENT));

            ImportTreeNode portInterfaceMappingSetIT = new ImportTreeNode(EEntity.E_PORT_INTERFACE_MAPPING_SET);
            packageIT.ChildNodes.Add(portInterfaceMappingSetIT);
            // The sender-receiver interface node is attached both under port interfaces and under
            // the port interface mapping set. Its data element, and the annotation and SDG nodes
            // added to it later, are therefore reachable along both paths.
            portInterfaceMappingSetIT.ChildNodes.Add(senderReceiverInterfaceIT);

            ImportTreeNode clientServerInterfaceIT = new ImportTreeNode(EEntity.E_CLIENT_SERVER_INTERFACE);
            packageIT.ChildNodes.Add(clientServerInterfaceIT);
            ImportTreeNode clientServerOperationIT = new ImportTreeNode(EEntity.E_CLIENT_SERVER_OPERATION);
            clientServerInterfaceIT.ChildNodes.Add(clientServerOperationIT);
            ImportTreeNode argumentIT = new ImportTreeNode(EEntity.E_ARGUMENT_DATA_PROTOTYPE);
            clientServerOperationIT.ChildNodes.Add(argumentIT);
            ImportTreeNode applicationErrorIT = new ImportTreeNode(EEntity.E_APPLICATION_ERROR);
            clientServerInterfaceIT.ChildNodes.Add(applicationErrorIT);

            // Transport protocol configuration. The J1939 branch carries its own cluster node,
            // which is a different object from the topology cluster created further down.
            ImportTreeNode tpConfigurationIT = new ImportTreeNode(EEntity.E_TP_CONFIGURATION);
            packageIT.ChildNodes.Add(tpConfigurationIT);
            ImportTreeNode canTpConfigIT = new ImportTreeNode(EEntity.E_CAN_TP_CONFIG);
            tpConfigurationIT.ChildNodes.Add(canTpConfigIT);
            ImportTreeNode flexRayTpConfigIT = new ImportTreeNode(EEntity.E_FLEXRAY_TP_CONFIG);
            tpConfigurationIT.ChildNodes.Add(flexRayTpConfigIT);
            ImportTreeNode j1939TpConfigIT = new ImportTreeNode(EEntity.E_J1939_TP_CONFIG);
            j1939TpConfigIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_CLUSTER));
            tpConfigurationIT.ChildNodes.Add(j1939TpConfigIT);
            ImportTreeNode canTpConnectionIT = new ImportTreeNode(EEntity.E_CAN_TP_CONNECTION);
            canTpConfigIT.ChildNodes.Add(canTpConnectionIT);
            ImportTreeNode flexRayTpConnectionIT = new ImportTreeNode(EEntity.E_FLEXRAY_TP_CONNECTION);
            flexRayTpConfigIT.ChildNodes.Add(flexRayTpConnectionIT);

            ImportTreeNode swComponentTypesIT = new ImportTreeNode(EEntity.E_SW_COMPONENT_TYPES);
            packageIT.ChildNodes.Add(swComponentTypesIT);
            ImportTreeNode applicationSwComponentIT = new ImportTreeNode(EEntity.E_APPLICATION_SW_COMPONENT);
            swComponentTypesIT.ChildNodes.Add(applicationSwComponentIT);
            applicationSwComponentIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_P_PORT_PROTOTYPE));
            applicationSwComponentIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_R_PORT_PROTOTYPE));
            applicationSwComponentIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_PR_PORT_PROTOTYPE));
            applicationSwComponentIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_COM_SPEC));
            applicationSwComponentIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_PORT_API_OPTION));
            applicationSwComponentIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_INTERNAL_BEHAVIOR));
            applicationSwComponentIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_RUNNABLE_ENTITY));
            applicationSwComponentIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_RTE_EVENT));
            applicationSwComponentIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_DATA_ACCESS));
            ImportTreeNode compositionSwComponentIT = new ImportTreeNode(EEntity.E_COMPOSITION_SW_COMPONENT);
            swComponentTypesIT.ChildNodes.Add(compositionSwComponentIT);
            ImportTreeNode sensorActuatorSwComponentIT = new ImportTreeNode(EEntity.E_SENSOR_ACTUATOR_SW_COMPONENT);
            compositionSwComponentIT.ChildNodes.Add(sensorActuatorSwComponentIT);
            // The composition reuses the very same application component node that hangs under the
            // component types. The sensor/actuator component gets its own fresh port, com spec and
            // API option nodes.
            compositionSwComponentIT.ChildNodes.Add(applicationSwComponentIT);
            sensorActuatorSwComponentIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_P_PORT_PROTOTYPE));
            sensorActuatorSwComponentIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_R_PORT_PROTOTYPE));
            sensorActuatorSwComponentIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_PR_PORT_PROTOTYPE));
            sensorActuatorSwComponentIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_COM_SPEC));
            sensorActuatorSwComponentIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_PORT_API_OPTION));

            // Topology chain: cluster, then channel, then the frame and PDU triggerings attached
            // below. The socket address node is shared by the socket connection and the socket
            // connection bundle.
            ImportTreeNode topologyIT = new ImportTreeNode(EEntity.E_TOPOLOGY);
            packageIT.ChildNodes.Add(topologyIT);
            ImportTreeNode clusterIT = new ImportTreeNode(EEntity.E_CLUSTER);
            topologyIT.ChildNodes.Add(clusterIT);
            clusterIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_CLUSTER_VARIANT));
            ImportTreeNode linScheduleTableIT = new ImportTreeNode(EEntity.E_LIN_SCHEDULE_TABLE);
            clusterIT.ChildNodes.Add(linScheduleTableIT);
            ImportTreeNode linApplicationEntryIT = new ImportTreeNode(EEntity.E_LIN_APPLICATION_ENTRY);
            linScheduleTableIT.ChildNodes.Add(linApplicationEntryIT);
            ImportTreeNode linFreeFormatEntryIT = new ImportTreeNode(EEntity.E_LIN_FREE_FORMAT_ENTRY);
            linScheduleTableIT.ChildNodes.Add(linFreeFormatEntryIT);
            ImportTreeNode channelIT = new ImportTreeNode(EEntity.E_CHANNEL);
            clusterIT.ChildNodes.Add(channelIT);
            ImportTreeNode socketConnectionIT = new ImportTreeNode(EEntity.E_SOCKET_CONNECTION);
            channelIT.ChildNodes.Add(socketConnectionIT);
            ImportTreeNode socketConnectionBundleIT = new ImportTreeNode(EEntity.E_SOCKET_CONNECTION_BUNDLE);
            channelIT.ChildNodes.Add(socketConnectionBundleIT);
            ImportTreeNode socketAddressIT = new ImportTreeNode(EEntity.E_SOCKET_ADDRESS);
            socketConnectionIT.ChildNodes.Add(socketAddressIT);
            socketConnectionBundleIT.ChildNodes.Add(socketAddressIT);

            // These nodes are created before their parents exist and are wired up in the
            // statements that follow. The I-signal node is placed directly under the root and also
            // under the I-PDU.
            ImportTreeNode communicationConnectorIT = new ImportTreeNode(EEntity.E_COMMUNICATION_CONNECTOR);
            ImportTreeNode iSignalIT = new ImportTreeNode(EEntity.E_I_SIGNAL);
            returnValue.ChildNodes.Add(iSignalIT);
            ImportTreeNode annotationIT = new ImportTreeNode(EEntity.E_ANNOTATION);
            ImportTreeNode iSignalGroupIT = new ImportTreeNode(EEntity.E_I_SIGNAL_GROUP);
            packageIT.ChildNodes.Add(iSignalGroupIT);
            ImportTreeNode endToEndProtectionSetIT = new ImportTreeNode(EEntity.E_END_TO_END_PROTECTION_SET);
            packageIT.ChildNodes.Add(endToEndProtectionSetIT);
            ImportTreeNode systemSignalIT = new ImportTreeNode(EEntity.E_SYSTEM_SIGNAL);
            ImportTreeNode systemSignalGroupIT = new ImportTreeNode(EEntity.E_SYSTEM_SIGNAL_GROUP);
            ImportTreeNode iPduIT = new ImportTreeNode(EEntity.E_I_PDU);
            // The I-PDU collects signals, signal groups, end-to-end protection and system signals.
            // I-signal group and end-to-end protection set are also direct package children, so
            // they are reachable from two paths.
            iPduIT.ChildNodes.Add(iSignalIT);
            iPduIT.ChildNodes.Add(annotationIT);
            iPduIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_I_SIGNAL_TO_I_PDU_MAPPING));
            iPduIT.ChildNodes.Add(iSignalGroupIT);
            iPduIT.ChildNodes.Add(endToEndProtectionSetIT);
            iPduIT.ChildNodes.Add(systemSignalIT);
            iPduIT.ChildNodes.Add(systemSignalGroupIT);
            ImportTreeNode pduToFrameMappingIT = new ImportTreeNode(EEntity.E_PDU_TO_FRAME_MAPPING);
            pduToFrameMappingIT.ChildNodes.Add(iPduIT);
            ImportTreeNode frameIT = new ImportTreeNode(EEntity.E_FRAME);
            frameIT.ChildNodes.Add(pduToFrameMappingIT);
            frameIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_FRAME_PROPERTIES));

            // The frame triggering gathers transmitters, receivers, the frame, the secured I-PDU,
            // the triggering condition and timing nodes. The frame timing node is also a direct
            // package child.
            ImportTreeNode frameTriggeringIT = new ImportTreeNode(EEntity.E_FRAME_TRIGGERING);
            frameTriggeringIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_TRANSMITTERS));
            frameTriggeringIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_RECEIVERS));
            frameTriggeringIT.ChildNodes.Add(frameIT);
            ImportTreeNode securedIPduIT = new ImportTreeNode(EEntity.E_SECURED_I_PDU);
            securedIPduIT.ChildNodes.Add(iPduIT);
            frameTriggeringIT.ChildNodes.Add(securedIPduIT);
            ImportTreeNode triggeringConditionIT = new ImportTreeNode(EEntity.E_TRIGGERING_CONDITION);
            frameTriggeringIT.ChildNodes.Add(triggeringConditionIT);
            frameTriggeringIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_ABSOLUTELY_SCHEDULED_TIMING));
            ImportTreeNode frameTimingIT = new ImportTreeNode(EEntity.E_FRAME_TIMING);
            packageIT.ChildNodes.Add(frameTimingIT);
            frameTimingIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_CYCLIC_TIMING));
            frameTimingIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_EVENT_CONTROLLED_TIMING));
            frameTriggeringIT.ChildNodes.Add(frameTimingIT);
            frameTriggeringIT.ChildNodes.Add(communicationConnectorIT);
            channelIT.ChildNodes.Add(frameTriggeringIT);

            // Children are added to the communication connector after it was already attached
            // under the frame triggering. Because the node is shared, its port, controller and ECU
            // instance children appear there and under the PDU triggering alike.
            communicationConnectorIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_CONNECTOR_PORT));
            ImportTreeNode communicationControllerIT = new ImportTreeNode(EEntity.E_COMMUNICATION_CONTROLLER);
            communicationControllerIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_CONTROLLER_PROPERTIES));
            communicationConnectorIT.ChildNodes.Add(communicationControllerIT);
            ImportTreeNode ecuInstanceIT = new ImportTreeNode(EEntity.E_ECU_INSTANCE);
            communicationConnectorIT.ChildNodes.Add(ecuInstanceIT);

            // The PDU triggering mirrors the frame triggering. Through the multiplexed I-PDU it
            // reuses the same PDU-to-frame mapping node, so the whole I-PDU subtree is reachable
            // from here too.
            ImportTreeNode pduTriggeringIT = new ImportTreeNode(EEntity.E_PDU_TRIGGERING);
            pduTriggeringIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_TRANSMITTERS));
            pduTriggeringIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_RECEIVERS));
            pduTriggeringIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_I_SIGNAL_TRIGGERING));
            ImportTreeNode multiplexedIPduIT = new ImportTreeNode(EEntity.E_MULTIPLEXED_I_PDU);
            multiplexedIPduIT.ChildNodes.Add(pduToFrameMappingIT);
            pduTriggeringIT.ChildNodes.Add(multiplexedIPduIT);
            pduTriggeringIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_TRIGGERING_CONDITION));
            ImportTreeNode pduTimingIT = new ImportTreeNode(EEntity.E_PDU_TIMING);
            packageIT.ChildNodes.Add(pduTimingIT);
            pduTimingIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_CYCLIC_TIMING));
            pduTimingIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_EVENT_CONTROLLED_TIMING));
            pduTriggeringIT.ChildNodes.Add(pduTimingIT);
            pduTriggeringIT.ChildNodes.Add(communicationConnectorIT);
            pduTriggeringIT.ChildNodes.Add(securedIPduIT);
            channelIT.ChildNodes.Add(pduTriggeringIT);

            // Two distinct NM config nodes exist: one under the NM cluster and one directly under
            // the package.
            ImportTreeNode nmClusterIT = new ImportTreeNode(EEntity.E_NM_CLUSTER);
            clusterIT.ChildNodes.Add(nmClusterIT);
            ImportTreeNode nmConfigIT = new ImportTreeNode(EEntity.E_NM_CONFIG);
            nmClusterIT.ChildNodes.Add(nmConfigIT);
            ImportTreeNode packageNmConfigIT = new ImportTreeNode(EEntity.E_NM_CONFIG);
            packageIT.ChildNodes.Add(packageNmConfigIT);

            ImportTreeNode dataTypesIT = new ImportTreeNode(EEntity.E_DATA_TYPES);
            packageIT.ChildNodes.Add(dataTypesIT);
            dataTypesIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_SW_BASE_TYPE));
            dataTypesIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_UNIT_REFERENCE));
            ImportTreeNode applicationPrimitiveDataTypeIT = new ImportTreeNode(EEntity.E_APPLICATION_PRIMITIVE_DATA_TYPE);
            // The computation method node is shared by the application primitive data type, the
            // software data definition properties and the value conversion. The software data
            // definition node also re-attaches the complete topology and data type subtrees.
            ImportTreeNode compuMethodIT = new ImportTreeNode(EEntity.E_COMPU_METHOD);
            ImportTreeNode compuScaleIT = new ImportTreeNode(EEntity.E_COMPU_SCALE);
            compuMethodIT.ChildNodes.Add(compuScaleIT);
            compuMethodIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_COMPU_CONST));
            applicationPrimitiveDataTypeIT.ChildNodes.Add(compuMethodIT);
            ImportTreeNode swDataDefPropsIT = new ImportTreeNode(EEntity.E_SW_DATA_DEF_PROPS);
            swDataDefPropsIT.ChildNodes.Add(compuMethodIT);
            swDataDefPropsIT.ChildNodes.Add(topologyIT);
            swDataDefPropsIT.ChildNodes.Add(dataTypesIT);
            packageIT.ChildNodes.Add(swDataDefPropsIT);
            ImportTreeNode compuRationalCoeffsIT = new ImportTreeNode(EEntity.E_COMPU_RATIONAL_COEFFS);
            compuScaleIT.ChildNodes.Add(compuRationalCoeffsIT);
            dataTypesIT.ChildNodes.Add(applicationPrimitiveDataTypeIT);
            ImportTreeNode dataConstraintIT = new ImportTreeNode(EEntity.E_DATA_CONSTRAINT);
            dataTypesIT.ChildNodes.Add(dataConstraintIT);
            dataConstraintIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_PHYSICAL_CONSTRAINT));
            dataConstraintIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_INTERNAL_CONSTRAINT));
            ImportTreeNode applicationRecordDataTypeIT = new ImportTreeNode(EEntity.E_APPLICATION_RECORD_DATA_TYPE);
            dataTypesIT.ChildNodes.Add(applicationRecordDataTypeIT);
            applicationRecordDataTypeIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_APPLICATION_RECORD_ELEMENT));
            ImportTreeNode applicationArrayDataTypeIT = new ImportTreeNode(EEntity.E_APPLICATION_ARRAY_DATA_TYPE);
            dataTypesIT.ChildNodes.Add(applicationArrayDataTypeIT);
            applicationArrayDataTypeIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_APPLICATION_ARRAY_ELEMENT));
            // Implementation, bit vector, structured and enumeration data types each receive their
            // own base type reference and invalid value nodes rather than shared ones.
            ImportTreeNode implementationDataTypeIT = new ImportTreeNode(EEntity.E_IMPLEMENTATION_DATA_TYPE);
            dataTypesIT.ChildNodes.Add(implementationDataTypeIT);
            implementationDataTypeIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_BASE_TYPE_REFERENCE));
            implementationDataTypeIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_INVALID_VALUE));
            ImportTreeNode bitVectorDataTypeIT = new ImportTreeNode(EEntity.E_BIT_VECTOR_DATA_TYPE);
            dataTypesIT.ChildNodes.Add(bitVectorDataTypeIT);
            bitVectorDataTypeIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_BASE_TYPE_REFERENCE));
            bitVectorDataTypeIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_INVALID_VALUE));
            ImportTreeNode structuredDataTypeIT = new ImportTreeNode(EEntity.E_STRUCTURED_DATA_TYPE);
            dataTypesIT.ChildNodes.Add(structuredDataTypeIT);
            structuredDataTypeIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_BASE_TYPE_REFERENCE));
            structuredDataTypeIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_INVALID_VALUE));
            structuredDataTypeIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_STRUCT_ELEMENT));
            structuredDataTypeIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_ARRAY_ELEMENT));
            ImportTreeNode enumerationDataTypeIT = new ImportTreeNode(EEntity.E_ENUMERATION_DATA_TYPE);
            dataTypesIT.ChildNodes.Add(enumerationDataTypeIT);
            enumerationDataTypeIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_BASE_TYPE_REFERENCE));
            enumerationDataTypeIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_INVALID_VALUE));

            // Late attachments of the shared annotation node. Unit, sender-receiver interface and
            // composition are already in the graph, so the annotation appears wherever those nodes
            // appear.
            unitIT.ChildNodes.Add(annotationIT);
            senderReceiverInterfaceIT.ChildNodes.Add(annotationIT);
            compositionSwComponentIT.ChildNodes.Add(annotationIT);

            ImportTreeNode gatewayIT = new ImportTreeNode(EEntity.E_GATEWAY);
            packageIT.ChildNodes.Add(gatewayIT);
            gatewayIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_GATEWAY_MAPPING));
            packageIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_DCM_I_PDU));
            packageIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_GENERAL_PURPOSE_PDU));
            packageIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_NM_PDU));

            ImportTreeNode sdgDefIT = new ImportTreeNode(EEntity.E_SDG_DEF);
            packageIT.ChildNodes.Add(sdgDefIT);
            sdgDefIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_SD));
            sdgDefIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_SDX_REF));
            sdgDefIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_SDG_ATTRIBUTE));
            ImportTreeNode sdgClassIT = new ImportTreeNode(EEntity.E_SDG_CLASS);
            sdgDefIT.ChildNodes.Add(sdgClassIT);

            ImportTreeNode secureCommunicationPropsSetIT = new ImportTreeNode(EEntity.E_SECURE_COMMUNICATION_PROPS_SET);
            packageIT.ChildNodes.Add(secureCommunicationPropsSetIT);
            secureCommunicationPropsSetIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_SECURE_COMMUNICATION_PROPS));
            ImportTreeNode authenticationPropsIT = new ImportTreeNode(EEntity.E_AUTHENTICATION_PROPS);
            secureCommunicationPropsSetIT.ChildNodes.Add(authenticationPropsIT);
            authenticationPropsIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_CRYPTO_ALGORITHM));
            authenticationPropsIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_AUTHENTICATION_INFO_LENGTH));
            ImportTreeNode freshnessPropsIT = new ImportTreeNode(EEntity.E_FRESHNESS_PROPS);
            secureCommunicationPropsSetIT.ChildNodes.Add(freshnessPropsIT);
            freshnessPropsIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_CRYPTO_ALGORITHM));
            freshnessPropsIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_FRESHNESS_VALUE_LENGTH));

            ImportTreeNode dataTypeMappingSetIT = new ImportTreeNode(EEntity.E_DATA_TYPE_MAPPING_SET);
            dataTypeMappingSetIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_DATA_TYPE_MAP));
            packageIT.ChildNodes.Add(dataTypeMappingSetIT);
            packageIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_I_PDU_GROUP));
            packageIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_MODE_DECLARATION_GROUP));

            ImportTreeNode senderReceiverToSignalMappingIT = new ImportTreeNode(EEntity.E_SENDER_RECEIVER_TO_SIGNAL_MAPPING);
            packageIT.ChildNodes.Add(senderReceiverToSignalMappingIT);
            ImportTreeNode senderReceiverToSignalGroupMappingIT = new ImportTreeNode(EEntity.E_SENDER_RECEIVER_TO_SIGNAL_GROUP_MAPPING);
            packageIT.ChildNodes.Add(senderReceiverToSignalGroupMappingIT);

            // Same pattern for the SDG node. Its SD and SDX reference children are new objects,
            // separate from those under the SDG definition.
            ImportTreeNode sdgIT = new ImportTreeNode(EEntity.E_SDG);
            unitIT.ChildNodes.Add(sdgIT);
            senderReceiverInterfaceIT.ChildNodes.Add(sdgIT);
            compositionSwComponentIT.ChildNodes.Add(sdgIT);
            sdgIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_SD));
            sdgIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_SDX_REF));

            ImportTreeNode swcImplementationIT = new ImportTreeNode(EEntity.E_SWC_IMPLEMENTATION);
            packageIT.ChildNodes.Add(swcImplementationIT);
            swcImplementationIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_CODE_DESCRIPTOR));
            ImportTreeNode flatInstanceDescriptorIT = new ImportTreeNode(EEntity.E_FLAT_INSTANCE_DESCRIPTOR);
            packageIT.ChildNodes.Add(flatInstanceDescriptorIT);
            ImportTreeNode flatMapIT = new ImportTreeNode(EEntity.E_FLAT_MAP);
            packageIT.ChildNodes.Add(flatMapIT);
            flatMapIT.ChildNodes.Add(flatInstanceDescriptorIT);
            flatMapIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_ALIAS_NAME_ASSIGNMENT));
            packageIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_DIAGNOSTIC_CONNECTION));
            packageIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_DIAGNOSTIC_EVENT));
            packageIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_KEYWORD_SET));
            ImportTreeNode bswModuleDescriptionIT = new ImportTreeNode(EEntity.E_BSW_MODULE_DESCRIPTION);
            packageIT.ChildNodes.Add(bswModuleDescriptionIT);
            ImportTreeNode serviceInstanceCollectionSetIT = new ImportTreeNode(EEntity.E_SERVICE_INSTANCE_COLLECTION_SET);
            packageIT.ChildNodes.Add(serviceInstanceCollectionSetIT);
            serviceInstanceCollectionSetIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_PROVIDED_SERVICE_INSTANCE));

            ImportTreeNode variantSetIT = new ImportTreeNode(EEntity.E_VARIANT_SET);
            packageIT.ChildNodes.Add(variantSetIT);
            ImportTreeNode predefinedVariantIT = new ImportTreeNode(EEntity.E_PREDEFINED_VARIANT);
            variantSetIT.ChildNodes.Add(predefinedVariantIT);
            predefinedVariantIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_SW_SYSTEMCONST_VALUE_SET));
            predefinedVariantIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_POST_BUILD_VARIANT_CRITERION_VALUE_SET));

            // Each value specification kind is a direct child of the constant specification. The
            // physical value reaches the shared computation method through the value conversion
            // node.
            ImportTreeNode constantSpecificationIT = new ImportTreeNode(EEntity.E_CONSTANT_SPECIFICATION);
            packageIT.ChildNodes.Add(constantSpecificationIT);
            ImportTreeNode numericalValueIT = new ImportTreeNode(EEntity.E_NUMERICAL_VALUE_SPECIFICATION);
            constantSpecificationIT.ChildNodes.Add(numericalValueIT);
            ImportTreeNode arrayValueIT = new ImportTreeNode(EEntity.E_ARRAY_VALUE_SPECIFICATION);
            constantSpecificationIT.ChildNodes.Add(arrayValueIT);
            ImportTreeNode recordValueIT = new ImportTreeNode(EEntity.E_RECORD_VALUE_SPECIFICATION);
            constantSpecificationIT.ChildNodes.Add(recordValueIT);
            ImportTreeNode textValueIT = new ImportTreeNode(EEntity.E_TEXT_VALUE_SPECIFICATION);
            constantSpecificationIT.ChildNodes.Add(textValueIT);
            ImportTreeNode applicationValueIT = new ImportTreeNode(EEntity.E_APPLICATION_VALUE_SPECIFICATION);
            constantSpecificationIT.ChildNodes.Add(applicationValueIT);
            ImportTreeNode referenceValueIT = new ImportTreeNode(EEntity.E_REFERENCE_VALUE_SPECIFICATION);
            constantSpecificationIT.ChildNodes.Add(referenceValueIT);
            ImportTreeNode constantReferenceIT = new ImportTreeNode(EEntity.E_CONSTANT_REFERENCE);
            constantSpecificationIT.ChildNodes.Add(constantReferenceIT);
            ImportTreeNode numericalRuleBasedValueIT = new ImportTreeNode(EEntity.E_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION);
            constantSpecificationIT.ChildNodes.Add(numericalRuleBasedValueIT);
            ImportTreeNode physicalValueIT = new ImportTreeNode(EEntity.E_PHYSICAL_VALUE_SPECIFICATION);
            constantSpecificationIT.ChildNodes.Add(physicalValueIT);
            ImportTreeNode valueConversionIT = new ImportTreeNode(EEntity.E_VALUE_CONVERSION);
            valueConversionIT.ChildNodes.Add(compuMethodIT);
            physicalValueIT.ChildNodes.Add(valueConversionIT);
            ImportTreeNode notAvailableValueIT = new ImportTreeNode(EEntity.E_NOT_AVAILABLE_VALUE_SPECIFICATION);
            constantSpecificationIT.ChildNodes.Add(notAvailableValueIT);

            ImportTreeNode systemIT = new ImportTreeNode(EEntity.E_SYSTEM);
            returnValue.ChildNodes.Add(systemIT);
            ImportTreeNode systemMappingIT = new ImportTreeNode(EEntity.E_SYSTEM_MAPPING);
            systemIT.ChildNodes.Add(systemMappingIT);
            // The system signal and, a few statements further on, the system signal group are the
            // same objects that hang under the I-PDU. They now also sit under both sender-receiver
            // mapping nodes.
            senderReceiverToSignalMappingIT.ChildNodes.Add(systemSignalIT);
            senderReceiverToSignalGroupMappingIT.ChildNodes.Add(systemSignalIT);

            ImportTreeNode ecucModuleConfigurationValuesIT = new ImportTreeNode(EEntity.E_ECUC_MODULE_CONFIGURATION_VALUES);
            ecucModuleConfigurationValuesIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_ECUC_CONTAINER_VALUE));
            packageIT.ChildNodes.Add(ecucModuleConfigurationValuesIT);
            ImportTreeNode ecucValueCollectionIT = new ImportTreeNode(EEntity.E_ECUC_VALUE_COLLECTION);
            ecucValueCollectionIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_ECUC_MODULE_REFERENCE));
            packageIT.ChildNodes.Add(ecucValueCollectionIT);
            ImportTreeNode swSystemconstantIT = new ImportTreeNode(EEntity.E_SW_SYSTEMCONSTANT);
            swSystemconstantIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_SW_SYSTEMCONSTANT_VALUE));
            packageIT.ChildNodes.Add(swSystemconstantIT);
            ImportTreeNode blueprintMappingSetIT = new ImportTreeNode(EEntity.E_BLUEPRINT_MAPPING_SET);
            blueprintMappingSetIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_BLUEPRINT_MAPPING));
            packageIT.ChildNodes.Add(blueprintMappingSetIT);
            packageIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_CLIENT_ID_DEFINITION_SET));
            packageIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_COM_MANAGEMENT_MAPPING));

            ImportTreeNode rootSwCompositionIT = new ImportTreeNode(EEntity.E_ROOT_SW_COMPOSITION);
            systemIT.ChildNodes.Add(rootSwCompositionIT);
            senderReceiverToSignalMappingIT.ChildNodes.Add(systemSignalGroupIT);
            senderReceiverToSignalGroupMappingIT.ChildNodes.Add(systemSignalGroupIT);

            ImportTreeNode timingDescriptionEventIT = new ImportTreeNode(EEntity.E_TIMING_DESCRIPTION_EVENT);
            ImportTreeNode systemTimingIT = new ImportTreeNode(EEntity.E_SYSTEM_TIMING);
            systemTimingIT.ChildNodes.Add(timingDescriptionEventIT);
            packageIT.ChildNodes.Add(systemTimingIT);
            packageIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_LIFE_CYCLE_INFO_SET));

            // Diagnostics chain, from outer to inner: contribution set, service instance, access
            // permission, security level, session.
            ImportTreeNode diagnosticContributionSetIT = new ImportTreeNode(EEntity.E_DIAGNOSTIC_CONTRIBUTION_SET);
            packageIT.ChildNodes.Add(diagnosticContributionSetIT);
            ImportTreeNode diagnosticServiceInstanceIT = new ImportTreeNode(EEntity.E_DIAGNOSTIC_SERVICE_INSTANCE);
            diagnosticContributionSetIT.ChildNodes.Add(diagnosticServiceInstanceIT);
            ImportTreeNode diagnosticAccessPermissionIT = new ImportTreeNode(EEntity.E_DIAGNOSTIC_ACCESS_PERMISSION);
            diagnosticServiceInstanceIT.ChildNodes.Add(diagnosticAccessPermissionIT);
            ImportTreeNode diagnosticSecurityLevelIT = new ImportTreeNode(EEntity.E_DIAGNOSTIC_SECURITY_LEVEL);
            diagnosticSecurityLevelIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_DIAGNOSTIC_SESSION));
            diagnosticAccessPermissionIT.ChildNodes.Add(diagnosticSecurityLevelIT);
            ImportTreeNode diagnosticCommonElementIT = new ImportTreeNode(EEntity.E_DIAGNOSTIC_COMMON_ELEMENT);
            diagnosticContributionSetIT.ChildNodes.Add(diagnosticCommonElementIT);
            packageIT.ChildNodes.Add(new ImportTreeNode(EEntity.E_TRANSFORMATION_TECHNOLOGY));
            // Runs only after the whole graph is assembled, so it receives every node attached
            // above, including the late attachments.
            AddImportedEntityKinds(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Closes an import. It reports progress 0.9, then drops parsed data through
        /// DisposeParsedData, and so Reset, when AutoDisposeParsedData is set, then reports 1. The
        /// completion message carrying the formatted file name is sent only for single-file
        /// imports.
        /// </summary>
        protected virtual void FinishImport()
        {
            FireImportProgressEvent(0.9f);
            if (AutoDisposeParsedData)
            {
                DisposeParsedData();
            }
            FireImportProgressEvent(1f);
            if (!IsMultipleFileImportEnabled)
            {
                FireImportMessageEvent(102, GetFormatedFileName(), EMessageSeverity.Information);
            }
        }

        /// <summary>
        /// After the base preparation, hands EntitiesToImport to the creation storage and zeroes
        /// the validation counter, so counts never carry over from an earlier import. The base call
        /// runs first so that whatever it prepares is in place before EntitiesToImport is passed
        /// on.
        /// </summary>
        protected override void PrepareImport(string methodName)
        {
            base.PrepareImport(methodName);
            CreationContainerStorage.EntitiesToImport = EntitiesToImport;
            NumberOfSchemaValidationMessages = 0;
        }

        /// <summary>
        /// Same follow-up steps as the method-name overload, for imports driven by a configuration
        /// object.
        /// </summary>
        protected override void PrepareImport(IInternalImportConfiguration importerConfig)
        {
            base.PrepareImport(importerConfig);
            CreationContainerStorage.EntitiesToImport = EntitiesToImport;
            NumberOfSchemaValidationMessages = 0;
        }

        /// <summary>
        /// Adds entities only when three conditions all hold: filtering is required, the scope
        /// considers entities, and the configurator already lists at least one entity. In that case
        /// every EEntity value the configurator reports as supported by the protocol is added with
        /// reason Internal.
        /// </summary>
        protected override void SelectCustomEntityTypesToImport(IImportScopeInformation importScopeInformation)
        {
            if (IsFilteringRequired)
            {
                if (importScopeInformation.IsEntityScopeConsidered)
                {
                    if (Configurator.EntitiesToImport.Count > 0)
                    {
                        foreach (EEntity entity in System.Enum.GetValues(typeof(EEntity)))
                        {
                            if (Configurator.CheckIfEntityIsSupportedByProtocol(entity, importScopeInformation.IsProtocolScopeConsidered))
                            {
                                // The ContainsKey check keeps Dictionary.Add from throwing on a
                                // key that is already present. It also leaves entities the caller
                                // selected with their original reason instead of overwriting it
                                // with Internal.
                                if (!EntitiesToImport.ContainsKey(entity))
                                {
                                    EntitiesToImport.Add(entity, EImportReason.Internal);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the text of the current reference element and turns it into an absolute path. The
        /// BASE attribute has to be read before ReadString, because ReadString consumes the element
        /// text and moves the reader on. Text starting with "/" is returned unchanged and other
        /// non-empty text goes through ResolveRelativeReference. Empty text gives null.
        /// </summary>
        protected string ResolveReference(XmlReader xmlReader)
        {
            string resolvedReference = null;

            string valueOfBaseAttribute = GetBaseAttributeValue(xmlReader);
            string reference = xmlReader.ReadString();
            AutosarReferenceType referenceType = GetReferenceType(reference);
            if(referenceType == AutosarReferenceType.Absolute)
            {
                resolvedReference = reference;
            }
            else if(referenceType == AutosarReferenceType.Relative)
            {
                resolvedReference = ResolveRelativeReference(reference, valueOfBaseAttribute);
            }

            return resolvedReference;
        }

        /// <summary>
        /// Classifies a path by its first character. Null or empty gives Undefined, "/Pkg/Sig"
        /// gives Absolute, and "Sig" or "Sub/Sig" gives Relative.
        /// </summary>
        private AutosarReferenceType GetReferenceType(string reference)
        {
            AutosarReferenceType returnReferenceType = AutosarReferenceType.Undefined;

            if (!string.IsNullOrEmpty(reference))
            {
                returnReferenceType = reference.StartsWith("/") ? AutosarReferenceType.Absolute : AutosarReferenceType.Relative;
            }

            return returnReferenceType;
        }

        /// <summary>
        /// Returns the BASE attribute of the current element, or null. MoveToAttribute leaves the
        /// reader on the attribute node. MoveToContent moves it back to the owning element, so the
        /// later ReadString reads the element text rather than the attribute.
        /// </summary>
        private string GetBaseAttributeValue(XmlReader xmlReader)
        {
            string returnValue = null;

            if (xmlReader.HasAttributes)
            {
                if (xmlReader.MoveToAttribute("BASE"))
                {
                    returnValue = xmlReader.Value;
                    xmlReader.MoveToContent();
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Picks a reference base from CurrentPackage: the default base when the element had no
        /// BASE attribute, otherwise the base keyed by that attribute. Both lookups climb to parent
        /// packages. This method, however, returns null at once when CurrentPackage or its own
        /// ReferenceBases is null, before any climbing happens.
        /// </summary>
        private string ResolveRelativeReference(string relativeReference, string baseAttributeValue)
        {
            string resolvedReference = null;

            if (CurrentPackage != null && CurrentPackage.ReferenceBases != null)
            {
                AutosarReferenceBase referenceBase = null;

                if (string.IsNullOrEmpty(baseAttributeValue))
                {
                    referenceBase = GetDefaultReferenceBase(CurrentPackage);
                }
                else
                {
                    referenceBase = GetReferenceBaseByBaseAttributeValue(CurrentPackage, baseAttributeValue);
                }

                resolvedReference = ResolveReferenceBase(referenceBase, relativeReference);
            }

            return resolvedReference;
        }

        /// <summary>
        /// Searches the package, then its ancestors, for an entry marked IsDefault, skipping null
        /// entries. When one package holds several defaults, FirstOrDefault takes the first in
        /// dictionary enumeration order. The recursion stops with null once a null parent is
        /// reached.
        /// </summary>
        private AutosarReferenceBase GetDefaultReferenceBase(AutosarPackage autosarPackage)
        {
            AutosarReferenceBase referenceBase = null;

            if (autosarPackage != null)
            {
                if (autosarPackage.ReferenceBases != null)
                {
                    referenceBase = (from referenceBaseEntry in autosarPackage.ReferenceBases
                                     where referenceBaseEntry.Value != null && referenceBaseEntry.Value.IsDefault
                                     select referenceBaseEntry.Value).FirstOrDefault();
                }

                if (referenceBase == null)
                {
                    referenceBase = GetDefaultReferenceBase(autosarPackage.ParentPackage);
                }
            }

            return referenceBase;
        }

        /// <summary>
        /// Works like the default lookup but is keyed by the BASE attribute value. TryGetValue
        /// yields null on a miss, which triggers the search in the parent package, so a label
        /// defined in an outer package is found from an inner one.
        /// </summary>
        private AutosarReferenceBase GetReferenceBaseByBaseAttributeValue(AutosarPackage autosarPackage, string baseAttributeValue)
        {
            AutosarReferenceBase referenceBase = null;

            if (autosarPackage != null)
            {
                if (autosarPackage.ReferenceBases != null)
                {
                    autosarPackage.ReferenceBases.TryGetValue(baseAttributeValue, out referenceBase);
                }

                if (referenceBase == null)
                {
                    referenceBase = GetReferenceBaseByBaseAttributeValue(autosarPackage.ParentPackage, baseAttributeValue);
                }
            }

            return referenceBase;
        }

        /// <summary>
        /// Builds the absolute path from a base. A package reference takes priority; failing that,
        /// BaseIsThisPackage uses the owning package id. Example: base "/Pkg/Sub" with relative
        /// "Sig" gives "/Pkg/Sub/Sig". A missing base, or a base with neither source, gives null.
        /// </summary>
        private string ResolveReferenceBase(AutosarReferenceBase referenceBase, string relativeReference)
        {
            string resolvedReference = null;

            if (referenceBase != null)
            {
                string referencedBase = null;

                if (referenceBase.PackageReference != null)
                {
                    referencedBase = referenceBase.PackageReference.ReferenceValue;
                }
                else if (referenceBase.BaseIsThisPackage)
                {
                    referencedBase = referenceBase.ParentAutosarPackage.Id;
                }

                if (!string.IsNullOrEmpty(referencedBase))
                {
                    AutosarReferenceType referenceType = GetReferenceType(referencedBase);
                    if (referenceType == AutosarReferenceType.Absolute)
                    {
                        resolvedReference = referencedBase + "/" + relativeReference;
                    }
                    else if (referenceType == AutosarReferenceType.Relative)
                    {
                        // A relative base is resolved further only when it came from a package
                        // reference. A relative id taken from BaseIsThisPackage leaves the result
                        // null.
                        if (referenceBase.PackageReference != null)
                        {
                            string concatenatedReference = referencedBase + "/" + relativeReference;
                            // Example: base "Sub" from a package reference whose own Base is "B",
                            // with "Sig", gives "Sub/Sig". That path goes back through
                            // ResolveRelativeReference with label "B", and the search starts again
                            // from CurrentPackage, not from the package owning this base.
                            resolvedReference = ResolveRelativeReference(concatenatedReference, referenceBase.PackageReference.Base);
                        }
                    }
                }
            }

            return resolvedReference;
        }

        /// <summary>
        /// Releasing parsed data is a full Reset, so it also drops the filters, the ECU id and the
        /// current package, not just the parsed entities.
        /// </summary>
        public override void DisposeParsedData()
        {
            Reset();
        }

        /// <summary>
        /// Empty hook in this class; derived importers may override it.
        /// </summary>
        protected virtual void ImportAutosarStandardizedElements()
        {
        }

        /// <summary>
        /// The settings skip comments, whitespace and processing instructions, so parsers see only
        /// elements, attributes and text. Schema validation is added only when the configurator
        /// enables it and the importer supports file validation. If validation is requested but
        /// unsupported, a warning message is raised and the settings go out without schemas.
        /// </summary>
        protected XmlReaderSettings CreateXmlReaderSettings()
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.IgnoreComments = true;
            settings.IgnoreWhitespace = true;
            settings.IgnoreProcessingInstructions = true;

            if (Configurator.IsValidationEnabled)
            {
                if (IsFileValidationSupported)
                {
                    // The resource name is the concrete type's namespace, then ".schema.", then
                    // the schema file name, with the last extension swapped for zip. For example,
                    // "S.xsd" in namespace "N" becomes "N.schema.S.zip", and a name without an
                    // extension just gets ".zip" appended.
                    string resourceName = Path.ChangeExtension(GetType().Namespace + ".schema." + GetSchemaFileName(), "zip");
                    XmlSchemaSet schemaSet;
                    LoadXmlSchemaSet(resourceName, out schemaSet);

                    settings.Schemas = schemaSet;
                    settings.ValidationType = ValidationType.Schema;
                    settings.ValidationFlags = XmlSchemaValidationFlags.ReportValidationWarnings;
                    // Every validation event, whether error or warning, goes to
                    // HandleValidationEvent. With no handler attached, XmlReader would throw
                    // XmlSchemaValidationException on errors instead.
                    settings.ValidationEventHandler += HandleValidationEvent;
                }
                else
                {
                    FireImportMessageEvent(203, EMessageSeverity.Warning);
                }
            }

            return settings;
        }

        /// <summary>
        /// Returns the schema set for a resource, building it at most once per resource name for
        /// all instances. The lock covers the check, the load and the insert together, so two
        /// importers running at once cannot both add the same key, which Dictionary.Add would
        /// reject with an exception.
        /// </summary>
        private void LoadXmlSchemaSet(string resourceName, out XmlSchemaSet schemaSet)
        {
            lock (XmlSchemaSets)
            {
                // A fresh set is created on every call but is kept only when the resource was not
                // cached yet; on a cache hit it is replaced by the cached set below. With a null
                // XmlResolver, the set does not fetch external schema documents through URIs.
                schemaSet = new XmlSchemaSet();
                schemaSet.XmlResolver = null;

                if (!XmlSchemaSets.ContainsKey(resourceName))
                {
                    LoadXmlSchema(resourceName, schemaSet);
                    // A second embedded schema is merged into the set, based on
                    // CurrentSchemaFileName as it stands after the first load. This happens unless
                    // that name is empty, starts with "AUTOSAR_3" or equals "AUTOSAR.xsd". It also
                    // happens only when the assembly contains that resource, so a missing resource
                    // is skipped rather than causing a failure.
                    if (!string.IsNullOrEmpty(CurrentSchemaFileName))
                    {
                        if (!CurrentSchemaFileName.StartsWith("AUTOSAR_3")
                               && !CurrentSchemaFileName.Equals("AUTOSAR.xsd"))
                        {
                            string schemaFilename = "torneTec.Common.BusData.Importer.Importer.Autosar.schema.xml.zip";
                            if (GetType().Assembly.GetManifestResourceNames().Any(manifestResourceName => manifestResourceName == schemaFilename))
                            {
                                LoadXmlSchema(schemaFilename, schemaSet);
                            }
                        }
                    }

                    XmlSchemaSets.Add(resourceName, schemaSet);
                }

                // Always true at this point. The set handed out is the cached one, so all
                // importers using the same resource share one schema set object.
                if (XmlSchemaSets.ContainsKey(resourceName))
                {
                    schemaSet = XmlSchemaSets[resourceName];
                }
            }
        }

        protected void HandleValidationEvent(object sender, ValidationEventArgs e)
        {
            string message = e.Message;
            if (e.Exception != null)
            {
                message += string.Format(" (Line {0}, Position {1})", e.Exception.LineNumber, e.Exception.LinePosition);
            }

            if (e.Severity == XmlSeverityType.Error)
            {
                FireImportMessageEvent(302, message, EMessageSeverity.Error);
            }
            else
            {
                FireImportMessageEvent(202, message, EMessageSeverity.Warning);
            }
            NumberOfSchemaValidationMessages++;
        }
        #endregion

        #region Member Fields

        /// <summary>
        /// Cache of schema sets keyed by embedded resource name and shared by all instances. Reset
        /// never clears it, so each schema is loaded once and then reused by later imports and
        /// other importers.
        /// </summary>
        private static readonly IDictionary<string, XmlSchemaSet> XmlSchemaSets = new Dictionary<string, XmlSchemaSet>();
        #endregion
    }
    #endregion
}
