/*
 * Turns X-axis scaling on or off for each signal depending on its raster.
 */
namespace torneTec.Visualization.Instruments.Plotter
{
    public class SignalCmdEnableXAxisScalingForRaster : SignalCmd
    {
        private readonly Raster raster;

        public SignalCmdEnableXAxisScalingForRaster(Raster raster)
        {
            this.raster = raster;
        }

        public SignalCmdEnableXAxisScalingForRaster()
        {
        }

        public override void Execute(Signal signal)
        {
            // A null raster, which the parameterless constructor produces, enables scaling on
            // every signal. Otherwise, only signals whose raster is the same instance are enabled.
            if (this.raster == null || (signal.Raster != null && signal.Raster == this.raster))
            {
                signal.ChartSignal.XAxisScalingEnabled = true;
            }
            else
            {
                signal.ChartSignal.XAxisScalingEnabled = false;
            }
        }
    }
}
