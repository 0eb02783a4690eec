namespace torneTec.Common.BusData.Importer
{
    using torneTec.Common.BusData.Importer.Messaging;

    /// <summary>Ids of the start message in the message catalogue (Messaging/Messages).</summary>
    internal static class BusDataImporterMessages
    {
        internal const int IDMessageImportStarted_0101 = Messages.I_StartImport;
    }

    /// <summary>Ids of the messages of the IDL/DDS import, in the message catalogue (Messaging/Messages).</summary>
    internal static class ImporterLogMessages
    {
        internal static class MessageID
        {
            internal const int LOG_NEW_INFO = Messages.I_StartImport;
            internal const int LOG_FILE_CAUSED_ERROR = Messages.E_Parser;
            internal const int LOG_CANNOT_TARGET_MODEL = Messages.E_TargetModelNotSet;
            internal const int LOG_IMPORT_FAILED = Messages.E_Import_Finished;
            internal const int LOG_IDL_PARSE_ERROR = Messages.E_IDL_Syntax;
            internal const int LINQ_INFO_CONVERSION_ERROR = Messages.E_IDL_Unknown;
        }
    }

    /// <summary>Ids of the warnings of the DBC import (signal ids given twice, J1939 address checks).</summary>
    internal static class MessageEventCodes
    {
        internal const int SignalIdRedefinition = Messages.E_DataModel_IdAlreadyExists;
        internal const int J1939FrameSaUnknownEcuUnknownSaUnknown = Messages.W_DBC_J1939_TransmitterEcuChanged;
        internal const int J1939CanIdSaPartOtherEcu = Messages.W_DBC_J1939_TransmitterEcuAndSourceAddressInconsistent;
        internal const int DestAddrBoBuConflict = Messages.W_DBC_J1939_ReceiverEcusChanged;
        internal const int DestAddrUnknown = Messages.W_DBC_J1939_ReceiverEcusAndDestinationAddressInconsistent;
        internal const int DaUnknownReceiver = Messages.W_DBC_J1939_MultipleReceiverEcus;
        internal const int J1939ExtendedTxRxChecksNoTx = Messages.W_DBC_J1939_ExtendedChecksNoTx;
        internal const int J1939ExtendedTxRxChecksTxTooMany = Messages.W_DBC_J1939_ExtendedChecksTxTooMany;
        internal const int J1939ExtendedTxRxChecksRxTooMany = Messages.W_DBC_J1939_ExtendedChecksRxTooMany;
    }
}
