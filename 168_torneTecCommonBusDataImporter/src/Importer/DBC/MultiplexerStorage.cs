namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    /// <summary>
    /// Storage class for mode signal, ipdus and dynamic data segments
    /// </summary>
    internal class MultiplexerStorage
    {
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="multiplexedIPDUid">Multiplexed IPDU id.</param>
        /// <param name="signalName">The signal name for the mutliplexed IPDU.</param>
        /// <param name="dynamicDataSegmentID">Data segment id for the mutliplexed IPDU.</param>
        public MultiplexerStorage(string multiplexedIPDUid, string signalName, string dynamicDataSegmentID)
        {
            // These are plain ids and names; nothing is checked or looked up here.
            this.MultiplexedIPDUID = multiplexedIPDUid;
            this.SignalName = signalName;
            this.DynamicDataSegmentID = dynamicDataSegmentID;
        }

        /// <summary>
        /// Gets or sets the MultiplexedIPDU ID
        /// </summary>
        public string MultiplexedIPDUID { get; set; }

        /// <summary>
        /// Gets or sets the mode signal for the MultiplexedIPDU
        /// </summary>
        public string SignalName { get; set; }

        /// <summary>
        /// Gets or sets the identification associated with the MultiplexedIPDU
        /// </summary>
        public string DynamicDataSegmentID { get; set; }
    }
}
