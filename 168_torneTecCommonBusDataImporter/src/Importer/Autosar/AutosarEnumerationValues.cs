// The ARXML names the R19-03 ... R24-11 importers compare with, in the classes they name them through:
// `AREnum.ElementName` (the element names of ElementName), `AREnum.EnumerationValue` (the text of an enumeration value or DEST
// type, the enumeration's name before the first '_'), `AREnum.Attribute`, `Constants.XML` and `XmlElementNames`.
namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    internal static class AREnum
    {
        internal sealed class ElementName : Autosar.ElementName
        {
        }

        internal static class Attribute
        {
            public const string DEST = "DEST";
        }

        internal static class EnumerationValue
        {
            public const string CONTAINEDIPDUCOLLECTIONSEMANTICS_LAST_IS_BEST = "LAST-IS-BEST";
            public const string CONTAINEDIPDUCOLLECTIONSEMANTICS_QUEUED = "QUEUED";
            public const string CONTAINERIPDUHEADERTYPE_LONG_HEADER = "LONG-HEADER";
            public const string CONTAINERIPDUHEADERTYPE_NO_HEADER = "NO-HEADER";
            public const string CONTAINERIPDUHEADERTYPE_SHORT_HEADER = "SHORT-HEADER";
            public const string CONTAINERIPDUTRIGGER_FIRST_CONTAINED_TRIGGER = "FIRST-CONTAINED-TRIGGER";
            public const string OBJFNCTYPE_CLIENT_SERVER_OPERATION = "CLIENT-SERVER-OPERATION";
            public const string OBJFNCTYPE_PROVIDED_SOMEIP_SERVICE_INSTANCE = "PROVIDED-SOMEIP-SERVICE-INSTANCE";
            public const string OBJFNCTYPE_REQUIRED_SOMEIP_SERVICE_INSTANCE = "REQUIRED-SOMEIP-SERVICE-INSTANCE";
            public const string OBJFNCTYPE_SEC_OC_SECURE_COM_PROPS = "SEC-OC-SECURE-COM-PROPS";
            public const string OBJFNCTYPE_SERVICE_INTERFACE = "SERVICE-INTERFACE";
            public const string OBJFNCTYPE_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG = "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG";
            public const string OBJFNCTYPE_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT = "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT";
            public const string OBJFNCTYPE_TRIGGER = "TRIGGER";
            public const string PDUCOLLECTIONTRIGGER_ALWAYS = "ALWAYS";
            public const string PDUCOLLECTIONTRIGGER_NEVER = "NEVER";
            public const string RXACCEPTCONTAINEDIPDU_ACCEPT_ALL = "ACCEPT-ALL";
            public const string RXACCEPTCONTAINEDIPDU_ACCEPT_CONFIGURED = "ACCEPT-CONFIGURED";
            public const string SERIALIZATIONTECHNOLOGY_SIGNAL_BASED = "SIGNAL-BASED";
            public const string TRANSPORTPROTOCOL_TCP = "TCP";
            public const string TRANSPORTPROTOCOL_UDP = "UDP";
        }
    }

    internal static class Constants
    {
        internal static class XML
        {
            public const string TCP = "TCP";
            public const string UDP = "UDP";
            public const string _CAPABILITY_RECORDS = "CAPABILITY-RECORDS";
            public const string _DATA_ID = "DATA-ID";
            public const string _DEST = "DEST";
            public const string _END_2_END_EVENT_PROTECTION_PROPS = "END-2-END-EVENT-PROTECTION-PROPS";
            public const string _END_2_END_METHOD_PROTECTION_PROPS = "END-2-END-METHOD-PROTECTION-PROPS";
            public const string _EVENT_GROUP_ID = "EVENT-GROUP-ID";
            public const string _EVENT_ID = "EVENT-ID";
            public const string _EVENT_REF = "EVENT-REF";
            public const string _EVENT_REFS = "EVENT-REFS";
            public const string _E_2_E_EVENT_PROTECTION_PROPSS = "E-2-E-EVENT-PROTECTION-PROPSS";
            public const string _E_2_E_METHOD_PROTECTION_PROPSS = "E-2-E-METHOD-PROTECTION-PROPSS";
            public const string _FIELD_NOTIFIER_REF = "FIELD-NOTIFIER-REF";
            public const string _FIELD_REF = "FIELD-REF";
            public const string _FRESHNESS_VALUE_ID = "FRESHNESS-VALUE-ID";
            public const string _GET = "GET";
            public const string _GETTER_CALL_REF = "GETTER-CALL-REF";
            public const string _GETTER_RETURN_REF = "GETTER-RETURN-REF";
            public const string _MAXIMUM_SEGMENT_LENGTH = "MAXIMUM-SEGMENT-LENGTH";
            public const string _MAXIMUM_SEGMENT_LENGTH_REQUEST = "MAXIMUM-SEGMENT-LENGTH-REQUEST";
            public const string _MAXIMUM_SEGMENT_LENGTH_RESPONSE = "MAXIMUM-SEGMENT-LENGTH-RESPONSE";
            public const string _METHOD_CALL_REF = "METHOD-CALL-REF";
            public const string _METHOD_ID = "METHOD-ID";
            public const string _METHOD_REF = "METHOD-REF";
            public const string _METHOD_RETURN_REF = "METHOD-RETURN-REF";
            public const string _NOTIFIER = "NOTIFIER";
            public const string _PROVIDED_EVENT_GROUPS = "PROVIDED-EVENT-GROUPS";
            public const string _SD_SERVER_CONFIG_REF = "SD-SERVER-CONFIG-REF";
            public const string _SECURE_COM_CONFIGS = "SECURE-COM-CONFIGS";
            public const string _SEPARATION_TIME = "SEPARATION-TIME";
            public const string _SEPARATION_TIME_REQUEST = "SEPARATION-TIME-REQUEST";
            public const string _SEPARATION_TIME_RESPONSE = "SEPARATION-TIME-RESPONSE";
            public const string _SERIALIZER = "SERIALIZER";
            public const string _SERVICE_INSTANCE_ID = "SERVICE-INSTANCE-ID";
            public const string _SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG = "SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG";
            public const string _SERVICE_INTERFACE_REF = "SERVICE-INTERFACE-REF";
            public const string _SET = "SET";
            public const string _SETTER_CALL_REF = "SETTER-CALL-REF";
            public const string _SETTER_RETURN_REF = "SETTER-RETURN-REF";
            public const string _SOMEIP_PROVIDED_EVENT_GROUP = "SOMEIP-PROVIDED-EVENT-GROUP";
            public const string _TAG_WITH_OPTIONAL_VALUE = "TAG-WITH-OPTIONAL-VALUE";
            public const string _TRANSPORT_PROTOCOL = "TRANSPORT-PROTOCOL";
        }
    }

    internal static class XmlElementNames
    {
        public const string ApplicationEndpointRef = "APPLICATION-ENDPOINT-REF";
        public const string ConsumedEventGroupRef = "CONSUMED-EVENT-GROUP-REF";
        public const string Desc = "DESC";
        public const string EventGroupControlType = "EVENT-GROUP-CONTROL-TYPE";
        public const string EventGroupIdentifier = "EVENT-GROUP-IDENTIFIER";
        public const string IPduIdentifierRefTcp = "I-PDU-IDENTIFIER-TCP-REF";
        public const string IPduIdentifierRefUdp = "I-PDU-IDENTIFIER-UDP-REF";
        public const string MulticastThreshold = "MULTICAST-THRESHOLD";
        public const string PduActivationRoutingGroup = "PDU-ACTIVATION-ROUTING-GROUP";
        public const string Priority = "PRIORITY";
        public const string RoutingGroupRef = "ROUTING-GROUP-REF";
        public const string SdClientConfig = "SD-CLIENT-CONFIG";
        public const string SdServerConfig = "SD-SERVER-CONFIG";
        public const string SomeipSdClientEventGroupTimingConfigRef = "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF";
        public const string SomeipSdServerEventGroupTimingConfigRef = "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF";
    }
}
