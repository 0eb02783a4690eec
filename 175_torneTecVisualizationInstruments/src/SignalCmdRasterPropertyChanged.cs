namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Signal refresh command. Should be executed when the raster properties of a measurement
    /// change. Depending on whether the corresponding signal belongs to the changed raster
    /// the signal updates its sample time and other properties.
    /// </summary>
    public class SignalCmdRasterPropertyChanged : ConditionalSignalCmd
    {
        private readonly Raster raster;

        public SignalCmdRasterPropertyChanged(Raster raster)
        {
            this.raster = raster;
        }

        public override void Execute(Signal signal)
        {
            signal.RasterPropertyChanged();
        }

        /// <summary>
        /// Reference equality on the raster. Signals without a raster run only when the command's
        /// raster is null too.
        /// </summary>
        public override bool ExecutionAllowed(Signal signal)
        {
            return signal.Raster == this.raster;
        }
    }
}
