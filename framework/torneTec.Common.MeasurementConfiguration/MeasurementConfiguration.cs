// The measurement configuration contracts (signals and their rasters) that the variable
// access manager's accessors use. Members are those its callers call.
namespace torneTec.Common.MeasurementConfiguration
{
    using System.Runtime.InteropServices;

    /// <summary>A measured signal of a platform.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ISignal
    {
        /// <summary>The raster the signal is measured in.</summary>
        IRaster Raster { get; }
    }

    public delegate void SignalRemovingHandler(ISignal sender);

    public delegate void SignalReplacingHandler(ISignal sender, ISignal newSignal);

    /// <summary>The events a signal sends to its clients.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ISignalEvents
    {
        event SignalRemovingHandler SignalRemoving;

        event SignalReplacingHandler SignalReplacing;
    }

    /// <summary>A client of a signal's events.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface ISignalEventsClient
    {
    }

    public delegate void PropertyChangedCOMHandler(object sender, string propertyName);

    /// <summary>Tells COM clients that a property changed (a raster's sampling, for example).</summary>
    public partial interface INotifyPropertyChangedEvents
    {
        event PropertyChangedCOMHandler PropertyChangedCOM;
    }

    /// <summary>The kind of a signal's client.</summary>
    public enum SignalClientType
    {
        Accessor,
    }

    /// <summary>A raster (measurement task) of a platform.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IRaster
    {
        string Name { get; }

        double SamplingPeriod { get; }

        double MinimumSamplingPeriod { get; }
    }

    /// <summary>A list of rasters.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IRasters : System.Collections.Generic.IEnumerable<IRaster>
    {
    }

    /// <summary>Provides the rasters of a platform.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IRasterProvider
    {
        IRaster DefaultRaster { get; }

        IRasters AvailableRasters { get; }

        IRasters UsedRasters { get; }
    }

    /// <summary>Gives access to the raster provider.</summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public partial interface IRasterProviderAccess
    {
        IRasterProvider GetRasterProvider(string deviceName, string variableName);

        IRasterProvider GetRasterProviderRecorded(string fileName, string deviceName, string variableName);
    }
}
