namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Updates the references to the value store blocks needed to display data in this signal.
    /// This must be done when the measurement changed. Depending on the data source of a signal
    /// and the configuration of the measurement different request types are used (transient,
    /// last WTE, non WTE history buffer?, ...).
    /// </summary>
    public class SignalCmdRefreshValueStoreReferences : SignalCmd
    {
        public override void Execute(Signal signal)
        {
            // This assumes every signal has a buffer adapter. A null one throws here, unlike the
            // full update command.
            signal.SignalBufferAdapter.UpdateDataStoreReferences();
        }
    }
}
