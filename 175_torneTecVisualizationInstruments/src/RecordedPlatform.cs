using torneTec.Common.MeasurementConfiguration;
using torneTec.Common.VariableAccessLib;
using System;
using System.Collections.Generic;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Interface IPlatform for recorded rasters.
    /// </summary>
    public class RecordedPlatform : IPlatform
    {
        /// <summary>
        /// The raster as <see cref="RecordedRaster"/>.
        /// </summary>
        private readonly RecordedRaster recordedRaster;

        /// <summary>
        /// Initializes a new instance of <see cref="RecordedPlatform"/>.
        /// </summary>
        /// <param name="recordedRaster">The <see cref="RecordedRaster"/> of this recorded file.</param>
        public RecordedPlatform(RecordedRaster recordedRaster)
        {
            this.recordedRaster = recordedRaster;
        }

        /// <inheritdoc/>
        public IPlatformTriggers AvailableTriggers => throw new NotSupportedException();

        /// <inheritdoc/>
        public IRasters CalculatedRasters => throw new NotSupportedException();

        /// <inheritdoc/>
        public IRaster DefaultRaster => throw new NotSupportedException();

        /// <inheritdoc/>
        public string DisplayName => this.recordedRaster.VariableInfo is IVaDeviceVariableInfo varInfo ? varInfo.DeviceDisplayName : string.Empty;

        /// <inheritdoc/>
        public IEnumerable<IRaster> DisplayedRasters => throw new NotSupportedException();

        /// <inheritdoc/>
        public bool FilteredRastersView => throw new NotSupportedException();

        /// <inheritdoc/>
        public bool UseDefaultRasterForParameters => throw new NotSupportedException();

        /// <inheritdoc/>
        public string Name => this.recordedRaster.VariableInfo is IVaDeviceVariableInfo varInfo ? varInfo.DeviceName : string.Empty;

        /// <inheritdoc/>
        public RasterCapabilities RasterCapabilities => throw new NotSupportedException();

        /// <inheritdoc/>
        public IRasters Rasters => throw new NotSupportedException();
    }
}
