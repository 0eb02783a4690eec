namespace torneTec.Common.BusData.Importer.Messaging
{
    /// <summary>The warnings of the DBC import's extended J1939 transmitter/receiver checks (feature J1939ExtendedTxRxChecks).</summary>
    public static partial class Messages
    {
        /// <summary>
        /// Warning: DBC J1939 transmitter {0} (0x{1}) has extended Rx but no extended Tx addressing; an unknown transmitter
        /// (0x{3}, ECU: {4}) is created for message {5} (DHEX: {6}, ID: {7}).
        /// </summary>
        public const int W_DBC_J1939_ExtendedChecksNoTx = 215;
        /// <summary>
        /// Warning: DBC J1939 receiver {0} (0x{1}) sends (rx) but does not receive (tx) message {3} ({4}, ID=0x{5});
        /// the other receivers {2} are ignored.
        /// </summary>
        public const int W_DBC_J1939_ExtendedChecksTxTooMany = 216;
        /// <summary>
        /// Warning: DBC J1939 receivers conflict between destination address and BO_/BU_ list (or an unknown receiver is
        /// created): receiver {0} (0x{1}) is used, {4} (0x{3}) not; message {5} (DHEX: {6}, ID: {7}) is not sent.
        /// </summary>
        public const int W_DBC_J1939_ExtendedChecksRxTooMany = 217;
    }
}
