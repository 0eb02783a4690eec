using torneTec.Common.MeasurementConfiguration;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Describes a raster and its use.
    /// </summary>
    public struct AvailableRasterInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AvailableRasterInfo"/> struct.
        /// </summary>
        /// <param name="raster">The raster.</param>
        /// <param name="used" >indicates, if the raster is used in the chart.</param>
        /// <param name="usedForAllSignal">Indicates, if the raster is used for all signals in the chart.</param>
        /// <param name="triggeredRatser">Indicates, if the raster takes part in the triggering of the signals.</param>
        public AvailableRasterInfo(IRaster raster, bool used, bool usedForAllSignal, bool triggeredRatser)
        {
            // Only stores the values; no check is made on the raster or flags.
            Raster = raster;
            Used = used;
            UsedForAllSignal = usedForAllSignal;
            TriggeredRaster = triggeredRatser;
        }  
 
        /// <summary>
        /// The raster.
        /// </summary>
        /// <value>
        /// The raster.
        /// </value>
        public IRaster Raster { readonly get; set; }

        /// <summary>
        /// Indicates, if the raster is used in the chart.
        /// </summary>
        /// <value>
        /// <c>true</c> if used; otherwise, <c>false</c>.
        /// </value>
        public bool Used { readonly get; set; }

        /// <summary>
        /// Indicates, if the raster is used for all signals in the chart.
        /// </summary>
        /// <value>
        /// <c>true</c> if used for all signals; otherwise, <c>false</c>.
        /// </value>
        public bool UsedForAllSignal { readonly get; set; }

        /// <summary>
        /// Indicates, if the raster takes part in the triggering of the signals.
        /// </summary>
        /// <value>
        /// <c>true</c> if used as trigger trigger the signals; otherwise, <c>false</c>.
        /// </value>
        public bool TriggeredRaster { readonly get; set; }
    }
}
