// The ARXML names the AUTOSAR 4.x importers (Importer/Autosar/v4_0_3 and later) compare the reader with: element
// names as the schema spells them (the constant's name with "-" for "_"), the DEST attribute of a reference, and the separator of
// an element path.
namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    /// <summary>ARXML element and attribute names and the path separator.</summary>
    internal static class EDataExchangeFormatMagicStrings
    {
        public const string ADMIN_DATA = "ADMIN-DATA";
        public const string CATEGORY = "CATEGORY";
        public const string COLLECTION_SEMANTICS = "COLLECTION-SEMANTICS";
        public const string COMMUNICATION_CONNECTOR_REF = "COMMUNICATION-CONNECTOR-REF";
        public const string DESTINATION_ATTIBUTE = "DEST";
        public const string DYNAMIC_PART = "DYNAMIC-PART";
        public const string FRAME_LENGTH = "FRAME-LENGTH";
        public const string FRAME_PORT_REF = "FRAME-PORT-REF";
        public const string FRAME_PORT_REFS = "FRAME-PORT-REFS";
        public const string HEADER_ID_LONG_HEADER = "HEADER-ID-LONG-HEADER";
        public const string HEADER_ID_SHORT_HEADER = "HEADER-ID-SHORT-HEADER";
        public const string I_PDU_TIMING = "I-PDU-TIMING";
        public const string I_SIGNAL_I_PDU_REF = "I-SIGNAL-I-PDU-REF";
        public const string I_SIGNAL_TO_I_PDU_MAPPING = "I-SIGNAL-TO-I-PDU-MAPPING";
        public const string I_SIGNAL_TO_PDU_MAPPINGS = "I-SIGNAL-TO-PDU-MAPPINGS";
        public const string I_SIGNAL_TRIGGERING_REF = "I-SIGNAL-TRIGGERING-REF";
        public const string LENGTH = "LENGTH";
        public const string LIN_EVENT_TRIGGERED_FRAME = "LIN-EVENT-TRIGGERED-FRAME";
        public const string LIN_FRAME = "LIN-FRAME";
        public const string LIN_SPORADIC_FRAME = "LIN-SPORADIC-FRAME";
        public const string LIN_UNCONDITIONAL_FRAME = "LIN-UNCONDITIONAL-FRAME";
        public const string OFFSET = "OFFSET";
        public const string PDU_TO_FRAME_MAPPINGS = "PDU-TO-FRAME-MAPPINGS";
        public const string PDU_TRIGGERINGS = "PDU-TRIGGERINGS";
        public const string PDU_TRIGGERING_REF = "PDU-TRIGGERING-REF";
        public const string PRIORITY = "PRIORITY";
        public const char RESOURCE_PATH_SEPERATOR = '/';
        public const string STATIC_PART = "STATIC-PART";
        public const string TIMEOUT = "TIMEOUT";
        public const string TRIGGER = "TRIGGER";
        public const string UNUSED_BIT_PATTERN = "UNUSED-BIT-PATTERN";
        public const string UPDATE_INDICATION_BIT_POSITION = "UPDATE-INDICATION-BIT-POSITION";
        public const string XCP_RUNTIME_CONFIGURED = "XCP-RUNTIME-CONFIGURED";
    }
}
