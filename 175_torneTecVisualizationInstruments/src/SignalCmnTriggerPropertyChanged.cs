namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Signal refresh command. Should be executed when the trigger properties of a measurement changed.
    /// </summary>
    public class SignalCmnTriggerPropertyChanged : ConditionalSignalCmd
    {
        private readonly Trigger trigger;

        public SignalCmnTriggerPropertyChanged(Trigger trigger)
        {
            this.trigger = trigger;
        }

        public override void Execute(Signal signal)
        {
            signal.TriggerPropertyChanged();
        }

        /// <summary>
        /// Only signals whose raster stops on this trigger are refreshed. Signals without a raster
        /// are always skipped.
        /// </summary>
        public override bool ExecutionAllowed(Signal signal)
        {
            return signal.Raster != null && signal.Raster.StopTrigger == this.trigger;
        }
    }
}
