namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer for instruments which can be connected.
    /// </summary>
    public interface IConnectableInstrumentSynchronizer : IInstrumentRootSynchronizer
    {
        /// <summary>
        /// Decides whether a variable may be connected to this instrument.
        /// </summary>
        void UpdateConnectingAllowed(bool allowed);
    }

}
