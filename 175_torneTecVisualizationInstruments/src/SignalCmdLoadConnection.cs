namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Signal refresh command. Should be executed produce runtime signals of a signal and to
    /// initialize some remaining runtime parameters using the initialization callback.
    /// Also used to check the validity of the signal definition and the availability of
    /// mandatory connections of an instrument.
    /// </summary>
    public partial class SignalCmdLoadConnection : SignalCmd
    {     
        private readonly IClientComponentAccess clientComponentAccessProvider;
        private readonly IDisplayModeAccess globalDisplayFormat;
        private readonly torneTec.Visualization.Layouter.InstrumentAttributes owningInstrumentsAttributes;

        /// <summary>
        /// The same access provider, instrument attributes and display format are handed to every
        /// signal the command runs on.
        /// </summary>
        public SignalCmdLoadConnection(IClientComponentAccess clientComponentAccessProvider, torneTec.Visualization.Layouter.InstrumentAttributes owningInstrumentsAttributes, IDisplayModeAccess globalDisplayFormat)
        {
            this.clientComponentAccessProvider = clientComponentAccessProvider;
            this.owningInstrumentsAttributes = owningInstrumentsAttributes;
            this.globalDisplayFormat = globalDisplayFormat;
        }

        public override void Execute(Signal signal)
        {
            // Each signal builds its runtime connection from these shared objects.
            signal.LoadConnection(this.clientComponentAccessProvider, this.owningInstrumentsAttributes, this.globalDisplayFormat);
        }
    }
}
