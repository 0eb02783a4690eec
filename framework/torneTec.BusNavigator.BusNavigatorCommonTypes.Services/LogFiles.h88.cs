// The log file formats, the monitoring view settings and the monitoring configuration of bus objects, as the
// property support (116) and the monitoring control (121) use them.
using System;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Helper.LogFiles
{
    /// <summary>The format (extension) of a log file; None where a path has no known extension (the value a failed parse leaves).</summary>
    public enum LogFileExtension { None, Asc, Csv, Pcapng, Mfl }
}

namespace torneTec.BusNavigator.Internal.MonitoringViewSettings
{
    /// <summary>How identifiers and data are shown.</summary>
    public enum VisualType { Decimal, Hexadecimal }

    /// <summary>The table kernel of a monitoring view.</summary>
    public enum KernelViewModeType { FreeView, StaticView, HierarchicalByIDView, CANFreeView, CANStaticView, CANHierarchicalByIDView }
}

namespace torneTec.BusNavigator.Internal
{
    /// <summary>A bus object that knows where its monitored data comes from.</summary>
    public interface IMonitoringConfigurationProvider
    {
        /// <summary>The data source: Item1 the interface, Item2 the channel.</summary>
        Tuple<string, string> DataSourceInfo();
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services
{
    using torneTec.BusNavigator.Internal;

    public partial interface IVisualizationInfoService
    {
        /// <summary>How identifiers are shown (decimal or hexadecimal).</summary>
        torneTec.BusNavigator.Internal.MonitoringViewSettings.VisualType IdFormat { get; }
    }
}
