// The ARXML element and attribute names the AUTOSAR 4.2.x importers compare with, under the constant names they use
// (Config.XmlElementTagNames.J1939CLUSTER, AutosarConstants.XmlShortNameElement; *TAG: the group element, e.g. TP-ADDRESSS).
namespace torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4
{
    internal partial class AutosarImporter_3_1_4
    {
        internal static class XmlElementTagNames
        {
            internal const string ADMINDATA = "ADMIN-DATA";
            internal const string ARBITRARYADDRESSCAPABLE = "ARBITRARY-ADDRESS-CAPABLE";
            internal const string BROADCAST = "BROADCAST";
            internal const string CANCLUSTER = "CAN-CLUSTER";
            internal const string CANCOMMUNICATIONCONNECTOR = "CAN-COMMUNICATION-CONNECTOR";
            internal const string CANCOMMUNICATIONCONTROLLER = "CAN-COMMUNICATION-CONTROLLER";
            internal const string COMMUNICATIONCLUSTERREF = "COMMUNICATION-CLUSTER-REF";
            internal const string CONNECTORREF = "CONNECTOR-REF";
            internal const string CONTROLLERREF = "CONTROLLER-REF";
            internal const string DATAPDUREF = "DATA-PDU-REF";
            internal const string DIAGNOSTICMESSAGETYPE = "DIAGNOSTIC-MESSAGE-TYPE";
            internal const string DIRECTPDUREF = "DIRECT-PDU-REF";
            internal const string ECUINSTANCE = "ECU-INSTANCE";
            internal const string FLOWCONTROLPDUREF = "FLOW-CONTROL-PDU-REF";
            internal const string FLOWCONTROLPDUREFSTAG = "FLOW-CONTROL-PDU-REFS";
            internal const string FUNCTION = "FUNCTION";
            internal const string FUNCTIONINSTANCE = "FUNCTION-INSTANCE";
            internal const string IDENTITIYNUMBER = "IDENTITIY-NUMBER";
            internal const string INDUSTRYGROUP = "INDUSTRY-GROUP";
            internal const string ISDYNAMICLENGTHFIELDSIZE = "IS-DYNAMIC-LENGTH-FIELD-SIZE";
            internal const string J1939CLUSTER = "J-1939-CLUSTER";
            internal const string J1939CLUSTERCONDITIONAL = "J-1939-CLUSTER-CONDITIONAL";
            internal const string J1939CLUSTERVARIANTS = "J-1939-CLUSTER-VARIANTS";
            internal const string J1939DCMIPDU = "J-1939-DCM-I-PDU";
            internal const string J1939NMCLUSTER = "J-1939-NM-CLUSTER";
            internal const string J1939NMNODE = "J-1939-NM-NODE";
            internal const string J1939TPCONFIG = "J-1939-TP-CONFIG";
            internal const string J1939TPCONNECTION = "J-1939-TP-CONNECTION";
            internal const string J1939TPNODE = "J-1939-TP-NODE";
            internal const string J1939TPPG = "J-1939-TP-PG";
            internal const string MANUFACTURERCODE = "MANUFACTURER-CODE";
            internal const string MESSAGETYPE = "MESSAGE-TYPE";
            internal const string NMCLUSTERS = "NM-CLUSTERS";
            internal const string NMCONFIG = "NM-CONFIG";
            internal const string NMNODEID = "NM-NODE-ID";
            internal const string NMNODES = "NM-NODES";
            internal const string NMPDU = "NM-PDU";
            internal const string NODECHANNELSLEEPMASTER = "NM-CHANNEL-SLEEP-MASTER";
            internal const string NODENAME = "NODE-NAME";
            internal const string NPDU = "N-PDU";
            internal const string PGN = "PGN";
            internal const string PNCPARTICIPATION = "NM-PNC-PARTICIPATION";
            internal const string RECEIVERREF = "RECEIVER-REF";
            internal const string RECEIVERREFS = "RECEIVER-REFS";
            internal const string REQUESTABLE = "REQUESTABLE";
            internal const string RXNMPDUREF = "RX-NM-PDU-REF";
            internal const string RXNMPDUREFSTAG = "RX-NM-PDU-REFS";
            internal const string SDUREF = "SDU-REF";
            internal const string SDUREFSTAG = "SDU-REFS";
            internal const string SESSIONHANDLINGSR = "SESSION-HANDLING-SR";
            internal const string SIZEOFARRAYLENGTHFIELDS = "SIZE-OF-ARRAY-LENGTH-FIELDS";
            internal const string SIZEOFSTRUCTLENGTHFIELDS = "SIZE-OF-STRUCT-LENGTH-FIELDS";
            internal const string SIZEOFUNIONLENGTHFIELDS = "SIZE-OF-UNION-LENGTH-FIELDS";
            internal const string SYNCHRONIZINGNETWORK = "NM-SYNCHRONIZING-NETWORK";
            internal const string TPADDRESS = "TP-ADDRESS";
            internal const string TPADDRESSREF = "TP-ADDRESS-REF";
            internal const string TPADDRESSTAG = "TP-ADDRESSS";
            internal const string TPCONNECTIONTAG = "TP-CONNECTIONS";
            internal const string TPNODETAG = "TP-NODES";
            internal const string TPPGSTAG = "TP-PGS";
            internal const string TRANSMITTERREF = "TRANSMITTER-REF";
            internal const string TXNMPDUREF = "TX-NM-PDU-REF";
            internal const string TXNMPDUREFSTAG = "TX-NM-PDU-REFS";
            internal const string VEHICLESYSTEM = "VEHICLE-SYSTEM";
            internal const string VEHICLESYSTEMINSTANCE = "VEHICLE-SYSTEM-INSTANCE";
        }

        internal static class XmlAttributeNames
        {
            /// <summary>The attribute of a reference that names the referenced element's kind.</summary>
            internal const string REFERENCETARGETTYPE16 = "DEST";
        }

        internal static class AutosarConstants
        {
            internal const string XmlAdminDataElement = "ADMIN-DATA";
            internal const string XmlArPackageElement = "AR-PACKAGE";
            internal const string XmlCurrentExpElement = "CURRENT-EXP";
            internal const string XmlDisplayNameElement = "DISPLAY-NAME";
            internal const string XmlEcuRefElement = "ECU-REF";
            internal const string XmlElementsElement = "ELEMENTS";
            internal const string XmlIPduMappingElement = "I-PDU-MAPPING";
            internal const string XmlISignalMappingElement = "I-SIGNAL-MAPPING";
            internal const string XmlLengthExpElement = "LENGTH-EXP";
            internal const string XmlLuminousIntensityExpElement = "LUMINOUS-INTENSITY-EXP";
            internal const string XmlMassExpElement = "MASS-EXP";
            internal const string XmlMolarAmountExpElement = "MOLAR-AMOUNT-EXP";
            internal const string XmlPhysicalDimensionElement = "PHYSICAL-DIMENSION";
            internal const string XmlPhysicalDimensionRefElement = "PHYSICAL-DIMENSION-REF";
            internal const string XmlReferenceBaseElement = "REFERENCE-BASE";
            internal const string XmlShortNameElement = "SHORT-NAME";
            internal const string XmlTemperatureExpElement = "TEMPERATURE-EXP";
            internal const string XmlTimeExpElement = "TIME-EXP";
            internal const string XmlUnitElement = "UNIT";
        }
    }
}
