using torneTec.Common.BasicVarDesc;
using torneTec.ControlDesk.MeasurementBuffer;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Interfaces
{
    /// <summary>
    /// Describes all measurement operations.
    /// </summary>
    public interface IMeasurement
    {
        /// <summary>
        /// Calculates the size of a raster.
        /// </summary>
        /// <param name="rasterName">The name of the raster to calculate.</param>
        /// <param name="rasterSize">The size of the raster (in bytes).</param>
        void CalculateRasterSize(string rasterName, out int rasterSize);

        /// <summary>
        /// Calculates the position and size of a signal in a raster.
        /// </summary>
        /// <param name="rasterName">The name of the raster containing the signal
        /// to calculate.</param>
        /// <param name="signalName">The name of the signal to calculate.</param>
        /// <param name="signalOffset">Address offset to access the signal within the raster.</param>
        /// <param name="signalSize">The size of the signal (in bytes).</param>
        void CalculateSignalPosition(string rasterName,
                                     string signalName,
                                     out int signalOffset,
                                     out int signalSize);

        /// <summary>
        /// Creates a platform-specific raster info containing all
        /// relevant information needed for measurement.
        /// </summary>
        /// <remarks>For each raster to be captured a raster info must be
        /// created in advance.</remarks>
        /// <param name="rasterName">The name of the raster, which shall be captured.</param>
        /// <param name="rasterInfo">The raster info is needed to get the raster information
        /// from the model description.</param>
        void CreateRasterInfo(string rasterName, IVDRasterInfo rasterInfo);
        
        /// <summary>
        /// Creates a platform-specific signal info containing all relevant
        /// information needed for measurement.
        /// </summary>
        /// <remarks>For each signal to be captured a signal info must be
        /// created in advance.</remarks>
        /// <param name="rasterName">Full path include variable description name.</param>
        /// <param name="signalName">The name of the signal, which shall be captured.</param>
        /// <param name="variable">The variable is needed to get the signal information
        /// from the model description.</param>
        void CreateSignalInfo(string rasterName, string signalName, IVDVariable variable);

        /// <summary>
        /// Gets data from the device.
        /// </summary>
        /// <remarks>Only signals of raster, which was created by creating a
        /// platform-specific raster information.</remarks>
        /// <param name="rasterName">The name of the raster, which shall be captured.</param>
        /// <param name="daqBuffer">The communication object containing the requested
        /// signal data.</param>
        void GetData(string rasterName, IMeasurementBuffer daqBuffer);

        /// <summary>
        /// Prepares the measurement before Start; the facade calls it from PreStartMeasurement for
        /// the unnamed raster only.
        /// </summary>
        void Initialize();

        /// <summary>
        /// Gets all data for all signals, which were created by
        /// calling methods <see cref="IMeasurement.CreateSignalInfo"/>,
        /// and capture the value in hardware from the connected device.
        /// </summary>
        void PrepareData();

        /// <summary>
        /// Starts data capturing on all raster previously created with
        /// the PreStartMeasurement method.
        /// </summary>
        void Start();

        /// <summary>
        /// Stops data capturing on all raster started with the StartMeasurement method.
        /// </summary>
        void Stop();
    }
}
