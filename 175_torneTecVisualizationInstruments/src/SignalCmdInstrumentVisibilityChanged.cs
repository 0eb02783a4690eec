namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Signal refresh command. Should be executed when the
    /// <see cref="InstrumentAttributes.InstrumentIsVisible" /> property of the parent
    /// <see cref="torneTec.Visualization.Instruments.Plotter.Plotter"/> changed.
    /// Enables and disables the output of a signal depending on its configured
    /// <see cref="Signal.Visible"/> and the current <see cref="InstrumentAttributes.InstrumentIsVisible" /> property
    /// of the parent <see cref="Plotter"/>.
    /// </summary>
    public class SignalCmdInstrumentVisibilityChanged : SignalCmd
    {
        private readonly bool visible;

        /// <summary>
        /// The flag is the instrument's visibility. Each signal combines it with its own Visible
        /// setting.
        /// </summary>
        public SignalCmdInstrumentVisibilityChanged(bool visible)
        {
            this.visible = visible;
        }

        public override void Execute(Signal signal)
        {
            // A null signal is ignored.
            signal?.InstrumentVisibilityChanged(this.visible);
        }
    }
}
