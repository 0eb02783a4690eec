// What the plotter's acquisition (DAQManager, Raster, PlotterConnectionObject) reads
// of the measurement configuration besides: the application's access to it (its acquisition and the platforms there), a
// raster that groups other rasters, and the hardware downsampling of a raster (the platform sends every n-th sample).
namespace torneTec.Common.MeasurementConfiguration
{
    /// <summary>The application's measurement configuration (a service of the application).</summary>
    public interface IMeasurementConfigurationAccess
    {
        IAcquisition Acquisition { get; }
    }

    /// <summary>The acquisition part of the measurement configuration: the platforms that measure.</summary>
    public interface IAcquisition
    {
        System.Collections.Generic.IEnumerable<IPlatform> Platforms { get; }
    }

    /// <summary>A raster that groups other rasters (their samples are taken together).</summary>
    public interface IRasterGroup : IRaster
    {
        IRasters Rasters { get; }
    }

    /// <summary>A raster whose platform downsamples: of n samples one is sent.</summary>
    public interface IRasterDownsampling
    {
        int DownsamplingFactor { get; }
    }
}
