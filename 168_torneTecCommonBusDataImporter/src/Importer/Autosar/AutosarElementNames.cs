// The ARXML element names the AUTOSAR version importers (Importer/Autosar/**) compare the reader's LocalName with:
// the names of the AUTOSAR schema, written as the importers name the constants (UPPER_SNAKE: the name with "-" for "_";
// PascalCase: the words in upper case joined by "-", I-PDU and I-SIGNAL as the schema spells them).
namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    /// <summary>ARXML element names, both naming styles the importers use.</summary>
    internal class ElementName
    {
        public const string ADMIN_DATA = "ADMIN-DATA";
        public const string AP_APPLICATION_ENDPOINT = "AP-APPLICATION-ENDPOINT";
        public const string AP_APPLICATION_ENDPOINTS = "AP-APPLICATION-ENDPOINTS";
        public const string AdminData = "ADMIN-DATA";
        public const string AllowNan = "ALLOW-NAN";
        public const string BURST_SIZE = "BURST-SIZE";
        public const string BURST_SIZE_REQUEST = "BURST-SIZE-REQUEST";
        public const string BURST_SIZE_RESPONSE = "BURST-SIZE-RESPONSE";
        public const string BaseTypeEncoding = "BASE-TYPE-ENCODING";
        public const string BaseTypeSize = "BASE-TYPE-SIZE";
        public const string CAPABILITY_RECORDS = "CAPABILITY-RECORDS";
        public const string CLIENT_SERVER_OPERATION = "CLIENT-SERVER-OPERATION";
        public const string COLLECTION_SEMANTICS = "COLLECTION-SEMANTICS";
        public const string COMMUNICATION_CONNECTORS = "COMMUNICATION-CONNECTORS";
        public const string COMMUNICATION_CONNECTOR_REF = "COMMUNICATION-CONNECTOR-REF";
        public const string CONTAINED_I_PDU_PROPS = "CONTAINED-I-PDU-PROPS";
        public const string CONTAINED_I_PDU_TRIGGERING_PROPSS = "CONTAINED-I-PDU-TRIGGERING-PROPSS";
        public const string CONTAINED_PDU_TRIGGERING_REF = "CONTAINED-PDU-TRIGGERING-REF";
        public const string CONTAINED_PDU_TRIGGERING_REFS = "CONTAINED-PDU-TRIGGERING-REFS";
        public const string CONTAINER_TIMEOUT = "CONTAINER-TIMEOUT";
        public const string CONTAINER_TRIGGER = "CONTAINER-TRIGGER";
        public const string CommunicationDirection = "COMMUNICATION-DIRECTION";
        public const string CommunicationMode = "COMMUNICATION-MODE";
        public const string ContainedIPDUGroupsRef = "CONTAINED-I-PDU-GROUPS-REF";
        public const string ContainedIPDUGroupsRefs = "CONTAINED-I-PDU-GROUPS-REFS";
        public const string ContainedISignalIPDUGroupRef = "CONTAINED-I-SIGNAL-I-PDU-GROUP-REF";
        public const string ContainedISignalIPDUGroupRefs = "CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS";
        public const string DYNAMICALLY_ASSIGNED = "DYNAMICALLY-ASSIGNED";
        public const string END_2_END_EVENT_PROTECTION_PROPS = "END-2-END-EVENT-PROTECTION-PROPS";
        public const string END_2_END_METHOD_PROTECTION_PROPS = "END-2-END-METHOD-PROTECTION-PROPS";
        public const string ETHERNET_COMMUNICATION_CONNECTOR = "ETHERNET-COMMUNICATION-CONNECTOR";
        public const string EVENTS = "EVENTS";
        public const string EVENT_ELEMENT_MAPPINGS = "EVENT-ELEMENT-MAPPINGS";
        public const string EVENT_ID = "EVENT-ID";
        public const string EVENT_REF = "EVENT-REF";
        public const string E_2_E_EVENT_PROTECTION_PROPSS = "E-2-E-EVENT-PROTECTION-PROPSS";
        public const string E_2_E_METHOD_PROTECTION_PROPSS = "E-2-E-METHOD-PROTECTION-PROPSS";
        public const string Encoding = "ENCODING";
        public const string FIELD = "FIELD";
        public const string FIELDS = "FIELDS";
        public const string FIELD_MAPPINGS = "FIELD-MAPPINGS";
        public const string HEADER_ID_LONG_HEADER = "HEADER-ID-LONG-HEADER";
        public const string HEADER_ID_SHORT_HEADER = "HEADER-ID-SHORT-HEADER";
        public const string HEADER_TYPE = "HEADER-TYPE";
        public const string IPDURef = "I-PDU-REF";
        public const string IPDURefs = "I-PDU-REFS";
        public const string ISignalIPDUs = "I-SIGNAL-I-PDUS";
        public const string I_SIGNAL_TRIGGERING_REF = "I-SIGNAL-TRIGGERING-REF";
        public const string IntegerType = "INTEGER-TYPE";
        public const string InvalidValue = "INVALID-VALUE";
        public const string KEEP_ALIVES = "KEEP-ALIVES";
        public const string KEEP_ALIVE_INTERVAL = "KEEP-ALIVE-INTERVAL";
        public const string KEEP_ALIVE_PROBES_MAX = "KEEP-ALIVE-PROBES-MAX";
        public const string KEEP_ALIVE_TIME = "KEEP-ALIVE-TIME";
        public const string LowerLimit = "LOWER-LIMIT";
        public const string MAJOR_VERSION = "MAJOR-VERSION";
        public const string MAXIMUM_SEGMENT_LENGTH = "MAXIMUM-SEGMENT-LENGTH";
        public const string MAXIMUM_SEGMENT_LENGTH_REQUEST = "MAXIMUM-SEGMENT-LENGTH-REQUEST";
        public const string MAXIMUM_SEGMENT_LENGTH_RESPONSE = "MAXIMUM-SEGMENT-LENGTH-RESPONSE";
        public const string METHODS = "METHODS";
        public const string METHOD_ID = "METHOD-ID";
        public const string METHOD_REF = "METHOD-REF";
        public const string MINOR_VERSION = "MINOR-VERSION";
        public const string MaxBaseTypeSize = "MAX-BASE-TYPE-SIZE";
        public const string MaxNumberOfChars = "MAX-NUMBER-OF-CHARS";
        public const string NAGLES_ALGORITHM = "NAGLES-ALGORITHM";
        public const string NumberOfBits = "NUMBER-OF-BITS";
        public const string OFFSET = "OFFSET";
        public const string PORT_NUMBER = "PORT-NUMBER";
        public const string PRIORITY = "PRIORITY";
        public const string PROVIDED_EVENT_GROUPS = "PROVIDED-EVENT-GROUPS";
        public const string RECEIVE_WINDOW_MIN = "RECEIVE-WINDOW-MIN";
        public const string RX_ACCEPT_CONTAINED_I_PDU = "RX-ACCEPT-CONTAINED-I-PDU";
        public const string RX_TIMEOUT_TIME = "RX-TIMEOUT-TIME";
        public const string SD_SERVER_CONFIG_REF = "SD-SERVER-CONFIG-REF";
        public const string SECURE_COM_CONFIGS = "SECURE-COM-CONFIGS";
        public const string SECURE_COM_PROPS_FOR_TCP_REF = "SECURE-COM-PROPS-FOR-TCP-REF";
        public const string SECURE_COM_PROPS_FOR_UDP_REF = "SECURE-COM-PROPS-FOR-UDP-REF";
        public const string SEC_OC_COM_PROPS_FOR_MULTICAST_REF = "SEC-OC-COM-PROPS-FOR-MULTICAST-REF";
        public const string SEC_OC_COM_PROPS_FOR_MULTICAST_REFS = "SEC-OC-COM-PROPS-FOR-MULTICAST-REFS";
        public const string SEC_OC_SECURE_COM_PROPS = "SEC-OC-SECURE-COM-PROPS";
        public const string SEPARATION_TIME = "SEPARATION-TIME";
        public const string SEPARATION_TIME_REQUEST = "SEPARATION-TIME-REQUEST";
        public const string SEPARATION_TIME_RESPONSE = "SEPARATION-TIME-RESPONSE";
        public const string SERIALIZER = "SERIALIZER";
        public const string SERVICE_DISCOVERY_CONFIGS = "SERVICE-DISCOVERY-CONFIGS";
        public const string SERVICE_INSTANCE_ID = "SERVICE-INSTANCE-ID";
        public const string SERVICE_INSTANCE_REF = "SERVICE-INSTANCE-REF";
        public const string SERVICE_INSTANCE_REFS = "SERVICE-INSTANCE-REFS";
        public const string SERVICE_INSTANCE_TO_SIGNAL_MAPPING = "SERVICE-INSTANCE-TO-SIGNAL-MAPPING";
        public const string SERVICE_INTERFACE_DEPLOYMENT_REF = "SERVICE-INTERFACE-DEPLOYMENT-REF";
        public const string SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG = "SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG";
        public const string SERVICE_INTERFACE_REF = "SERVICE-INTERFACE-REF";
        public const string SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING = "SIGNAL-BASED-EVENT-ELEMENT-TO-I-SIGNAL-TRIGGERING-MAPPING";
        public const string SIGNAL_BASED_FIELD_TO_I_SIGNAL_TRIGGERING_MAPPING = "SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING";
        public const string SIGNAL_BASED_TRIGGER_TO_I_SIGNAL_TRIGGERING_MAPPING = "SIGNAL-BASED-TRIGGER-TO-I-SIGNAL-TRIGGERING-MAPPING";
        public const string SOMEIP_PROVIDED_EVENT_GROUP = "SOMEIP-PROVIDED-EVENT-GROUP";
        public const string SOMEIP_SERVICE_DISCOVERY = "SOMEIP-SERVICE-DISCOVERY";
        public const string StringType = "STRING-TYPE";
        public const string TAG_WITH_OPTIONAL_VALUE = "TAG-WITH-OPTIONAL-VALUE";
        public const string TCP_PORT_REF = "TCP-PORT-REF";
        public const string TCP_TP = "TCP-TP";
        public const string TCP_TP_PORT = "TCP-TP-PORT";
        public const string THRESHOLD_SIZE = "THRESHOLD-SIZE";
        public const string TIMEOUT = "TIMEOUT";
        public const string TP_CONFIGURATION = "TP-CONFIGURATION";
        public const string TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING = "TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING";
        public const string TRANSPORT_PROTOCOL = "TRANSPORT-PROTOCOL";
        public const string TRIGGER = "TRIGGER";
        public const string TRIGGERS = "TRIGGERS";
        public const string TRIGGER_MAPPINGS = "TRIGGER-MAPPINGS";
        public const string TRIGGER_REF = "TRIGGER-REF";
        public const string UDP_PORT_REF = "UDP-PORT-REF";
        public const string UDP_TP = "UDP-TP";
        public const string UDP_TP_PORT = "UDP-TP-PORT";
        public const string UNICAST_NETWORK_ENDPOINT_REF = "UNICAST-NETWORK-ENDPOINT-REF";
        public const string UPDATE_INDICATION_BIT_POSITION = "UPDATE-INDICATION-BIT-POSITION";
        public const string UpperLimit = "UPPER-LIMIT";
        public const string V = "V";
        public const string VARIABLE_DATA_PROTOTYPE = "VARIABLE-DATA-PROTOTYPE";
        public const string VT = "VT";
        public const string Value = "VALUE";
    }

    /// <summary>ARXML element names of the adaptive (R19-03 and later) service deployments and PDU routing.</summary>
    internal static class ElementNameConstants
    {
        public const string COMMUNICATION_CONNECTORS = "COMMUNICATION-CONNECTORS";
        public const string ETHERNET_COMMUNICATION_CONNECTOR = "ETHERNET-COMMUNICATION-CONNECTOR";
        public const string EVENT_DEPLOYMENTS = "EVENT-DEPLOYMENTS";
        public const string EVENT_GROUPS = "EVENT-GROUPS";
        public const string FIELD_DEPLOYMENTS = "FIELD-DEPLOYMENTS";
        public const string METHOD_DEPLOYMENTS = "METHOD-DEPLOYMENTS";
        public const string PDUR_TP_CHUNK_SIZE = "PDUR-TP-CHUNK-SIZE";
        public const string PDU_MAX_LENGTH = "PDU-MAX-LENGTH";
        public const string SERVICE_DISCOVER_CONFIGS = "SERVICE-DISCOVER-CONFIGS";
        public const string SERVICE_INTERFACE_REF = "SERVICE-INTERFACE-REF";
        public const string SERVICE_INTERFACE_VERSION = "SERVICE-INTERFACE-VERSION";
        public const string SOMEIP_EVENT_DEPLOYMENT = "SOMEIP-EVENT-DEPLOYMENT";
        public const string SOMEIP_EVENT_GROUP = "SOMEIP-EVENT-GROUP";
        public const string SOMEIP_FIELD_DEPLOYMENT = "SOMEIP-FIELD-DEPLOYMENT";
        public const string SOMEIP_METHOD_DEPLOYMENT = "SOMEIP-METHOD-DEPLOYMENT";
        public const string SOMEIP_SERVICE_DISCOVERY = "SOMEIP-SERVICE-DISCOVERY";
        public const string SOMEIP_SERVICE_DISCOVERY_PORT = "SOMEIP-SERVICE-DISCOVERY-PORT";
        public const string SOURCE_I_PDU_REF = "SOURCE-I-PDU-REF";
        public const string TARGET_I_PDU = "TARGET-I-PDU";
    }

    /// <summary>Constants of the ARXML format: element names and the values of CAN-FRAME-RX-BEHAVIOR / CAN-FRAME-TX-BEHAVIOR.</summary>
    internal static class XmlConstants
    {
        /// <summary>ARXML element names of the CAN, LIN and FlexRay communication elements.</summary>
        internal static class ElementNames
        {
            public const string AdminData = "ADMIN-DATA";
            public const string CanAddressingMode = "CAN-ADDRESSING-MODE";
            public const string CanFdFrameSupport = "CAN-FD-FRAME-SUPPORT";
            public const string CanFrameRxBehavior = "CAN-FRAME-RX-BEHAVIOR";
            public const string CanFrameTxBehavior = "CAN-FRAME-TX-BEHAVIOR";
            public const string ConfiguredNad = "CONFIGURED-NAD";
            public const string FunctionId = "FUNCTION-ID";
            public const string Ident = "IDENT";
            public const string Identifier = "IDENTIFIER";
            public const string LinErrorResponse = "LIN-ERROR-RESPONSE";
            public const string LinFrameTriggering = "LIN-FRAME-TRIGGERING";
            public const string LinScheduleTable = "LIN-SCHEDULE-TABLE";
            public const string LinSlaveConfig = "LIN-SLAVE-CONFIG";
            public const string LinSlaveEcuRef = "LIN-SLAVE-ECU-REF";
            public const string LinSlaves = "LIN-SLAVES";
            public const string LowerCanId = "LOWER-CAN-ID";
            public const string MaxNumberOfTimeQuantaPerBit = "MAX-NUMBER-OF-TIME-QUANTA-PER-BIT";
            public const string MaxSamplePoint = "MAX-SAMPLE-POINT";
            public const string MaxSyncJumpWidth = "MAX-SYNC-JUMP-WIDTH";
            public const string MaxTrcvDelayCompensationOffset = "MAX-TRCV-DELAY-COMPENSATION-OFFSET";
            public const string MinNumberOfTimeQuantaPerBit = "MIN-NUMBER-OF-TIME-QUANTA-PER-BIT";
            public const string MinSamplePoint = "MIN-SAMPLE-POINT";
            public const string MinSyncJumpWidth = "MIN-SYNC-JUMP-WIDTH";
            public const string MinTrcvDelayCompensationOffset = "MIN-TRCV-DELAY-COMPENSATION-OFFSET";
            public const string PaddingValue = "PADDING-VALUE";
            public const string PhysicalChannel = "PHYSICAL-CHANNEL";
            public const string PncWakeupCanId = "PNC-WAKEUP-CAN-ID";
            public const string PncWakeupCanIdExtended = "PNC-WAKEUP-CAN-ID-EXTENDED";
            public const string PncWakeupCanIdMask = "PNC-WAKEUP-CAN-ID-MASK";
            public const string PncWakeupDataMask = "PNC-WAKEUP-DATA-MASK";
            public const string PncWakeupDlc = "PNC-WAKEUP-DLC";
            public const string Priority = "PRIORITY";
            public const string ProtocolVersion = "PROTOCOL-VERSION";
            public const string RunMode = "RUN-MODE";
            public const string RxIdentifierRange = "RX-IDENTIFIER-RANGE";
            public const string RxMask = "RX-MASK";
            public const string ScheduleTables = "SCHEDULE-TABLES";
            public const string SupplierId = "SUPPLIER-ID";
            public const string TimeBase = "TIME-BASE";
            public const string TxBitRateSwitch = "TX-BIT-RATE-SWITCH";
            public const string TxMask = "TX-MASK";
            public const string UpperCanId = "UPPER-CAN-ID";
            public const string VariantId = "VARIANT-ID";
        }

        /// <summary>The values of CAN-FRAME-RX-BEHAVIOR and CAN-FRAME-TX-BEHAVIOR.</summary>
        internal static class CanFdFrameSupport
        {
            public const string Any = "ANY";
            public const string Can20 = "CAN-20";
            public const string CanFd = "CAN-FD";
        }
    }
}
