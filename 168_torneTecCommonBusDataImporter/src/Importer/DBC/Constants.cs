/*
 * Collects the string keys, default identifiers and one bit mask used by the DBC importer. The
 * regions group tags by the validity their titles state: not valid for J1939, only valid for
 * J1939, vendor specific, long symbols and J1939 parameter groups. Every member is const, so its
 * value is compiled into each referencing site rather than read at run time.
 */
namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    internal static class Constants
    {        
        public const string Unknown = "UNKNOWN";
        /// <summary>
        /// The channel ID and the channel name hold the same text but are separate constants, so
        /// changing one leaves the other as it is.
        /// </summary>
        public const string DefaultCANChannelID = "CANChannel";
        public const string DefaultCANChannelName = "CANChannel";
        public const string IdenticalCompuMethodID = "CompuMethod_Identical";

        public const string VectorXXX = "Vector__XXX";
        public const int DBCKeywordPrefixLength = 7;

        /// <summary>
        /// These three tags begin with an underscore, unlike the other tag strings in this class.
        /// </summary>
        public const string TransmissionModes = "_TransmissionModes";
        public const string TransmissionModeCondition = "_TransmissionModeCondition";
        public const string TransmissionModeTrue = "_TM_True";

        /// <summary>
        /// The CAN FD key is the plain key with CANFD appended, so a test that only checks whether
        /// a string starts with Baudrate also matches it.
        /// </summary>
        public const string ClusterBaudrate = "Baudrate";
        public const string ClusterBaudrateCanFd = "BaudrateCANFD";        
        
        #region KeywordValue Tags (Not valid for J1939)
        public const string FrameGenMsgCycleTime = "GenMsgCycleTime";
        public const string FrameGenMsgStartDelayTime = "GenMsgStartDelayTime";
        public const string FrameGenMsgDelayTime = "GenMsgDelayTime";
        /// <summary>
        /// The plural and singular spellings are two distinct constants with different values, so
        /// each must be kept separately.
        /// </summary>
        public const string FrameGenMsgNrOfRepetitions = "GenMsgNrOfRepetitions";
        public const string FrameGenMsgNrOfRepetition = "GenMsgNrOfRepetition";
        public const string FrameGenMsgCycleTimeFast = "GenMsgCycleTimeFast";
        
        public const string SignalGenSigStartValue = "GenSigStartValue";
        public const string SignalGenSigSendType = "GenSigSendType";
        public const string SignalGenSigSna = "GenSigSNA";
        
        public const string CanFdBrs = "CANFD_BRS";
        #endregion

        #region KeywordValue Tags (Only valid for J1939)
        public const string VFrameFormat = "VFrameFormat";
        public const string NmStationAddress = "NmStationAddress";
        public const string NmJ1939IdentityNumber = "NmJ1939IdentityNumber";
        public const string NmJ1939ManufacturerCode = "NmJ1939ManufacturerCode";
        public const string NmJ1939EcuInstance = "NmJ1939ECUInstance";
        public const string NmJ1939FunctionInstance = "NmJ1939FunctionInstance";
        public const string NmJ1939Function = "NmJ1939Function";
        public const string NmJ1939SystemInstance = "NmJ1939SystemInstance";
        public const string NmJ1939System = "NmJ1939System";
        public const string NmJ1939IndustryGroup = "NmJ1939IndustryGroup";
        public const string NmJ1939Aac = "NmJ1939AAC";
        #endregion

        #region KeywordValue Tags (VendorSpecific)
        public const string GenMsgRequestable = "GenMsgRequestable";
        #endregion

        #region BitMasks
        /// <summary>
        /// Selects only bit 31 of a 32-bit value: 0x8000_0123 &amp; mask gives 0x8000_0000 (bit
        /// set), 0x0000_0123 &amp; mask gives 0, and 0x8000_0123 &amp; ~mask leaves 0x123.
        /// </summary>
        public const uint CanFrameIdentifierFormatBitMask = 0x8000_0000;
        #endregion

        #region Long Symbols
        public const string SystemMessageLongSymbol = "SystemMessageLongSymbol";
        public const string SystemSignalLongSymbol = "SystemSignalLongSymbol";
        public const string SystemNodeLongSymbol = "SystemNodeLongSymbol";
        #endregion

        #region J1939 Parameter Groups
        public const string J1939PgAppearanceOnBus = "J1939PgAppearanceOnBus";
        public const string J1939CPgTOS = "J1939CPgTOS";
        public const string J1939CPgTF = "J1939CPgTF";
        public const string J1939CPgSendTimeout = "J1939CPgSendTimeout";
        public const string J1939MultiPgBroadcastType = "J1939MultiPgBroadcastType";
        public const string J1939MultiPgSendTimeout = "J1939MultiPgSendTimeout";
        #endregion
    }
}
