using torneTec.Common.MeasurementConfiguration;
using torneTec.ValueStoreKernelLib3;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Interface of torneTec variable.
    /// </summary>
    public interface ICustomVariableInfo
    {
        /// <summary>
        /// Gets the variable name.
        /// </summary>
        string VariableName { get; }

        /// <summary>
        /// Gets the variable path.
        /// </summary>
        string VariablePath { get; }

        /// <summary>
        /// Gets or sets the value store of variable.
        /// </summary>
        IValueStore4 ValueStore { get; set; }

        /// <summary>
        /// Gets if is recording.
        /// </summary>
        bool IsRecording { get; }

        /// <summary>
        /// Gets the sampling rate.
        /// </summary>
        double SamplingRate { get; }

        /// <summary>
        /// Gets the raster.
        /// </summary>
        IRaster Raster { get; }

        /// <summary>
        /// Replaces the macros.
        /// </summary>
        /// <param name="text">The text where to replace the macros.</param>
        string ReplaceMacros(string text);
    }
}
