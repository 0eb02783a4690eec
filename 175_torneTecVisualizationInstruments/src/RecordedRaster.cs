using torneTec.Common.DataTypes;
using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.VariableAccessLib;
using System;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Grants access to the IRaster interface from the torneTec.Common.MeasurementConfiguration assembly.
    /// </summary>
    public class RecordedRaster : IRaster
    {
        /// <summary>
        /// The <see cref="IVaVariableInfo"/> for this raster.
        /// </summary>
        private readonly IVaVariableInfo variableInfo;

        /// <summary>
        /// The platform for this raster.
        /// </summary>
        private readonly RecordedPlatform recordedPlatform;

        /// <summary>
        /// Gets the variableInfo.
        /// </summary>
        public IVaVariableInfo VariableInfo => this.variableInfo;

        /// <summary>
        /// Returns the filename given by this object (in case of the variableInfo is a <see cref="IVaRecordedVariableInfo"/>).
        /// </summary>
        public string FileName => this.variableInfo is IVaRecordedVariableInfo recInfo ? recInfo.FileName : string.Empty;

        /// <summary>
        /// Initializes a new instance of <see cref="RecordedRaster"/>.
        /// </summary>
        /// <param name="variableInfo">The <see cref="IVaVariableInfo"/>.</param>
        public RecordedRaster(IVaVariableInfo variableInfo)
        {
            this.variableInfo = variableInfo;
            // The platform holds a back reference to this raster and reads its names through
            // VariableInfo.
            this.recordedPlatform = new RecordedPlatform(this);
        }

        /// <inheritdoc/>
        public double MinimumSamplingPeriod => this.variableInfo?.MinimumSamplingPeriod ?? -1;

        /// <inheritdoc/>
        public string Name => this.variableInfo is IVaDeviceVariableInfo deviceInfo ? deviceInfo.RasterName : string.Empty;

        /// <inheritdoc/>
        public IPlatform Platform => this.recordedPlatform;

        /// <inheritdoc/>
        public double SamplingPeriod => this.variableInfo?.SamplingPeriod ?? -1;

        /// <inheritdoc/>
        public string ShortName => this.Name;

        /// <inheritdoc/>
        public ISignals Signals => null;

        /// <inheritdoc/>
        public RasterTypes Type => throw new NotSupportedException();
    }
}
