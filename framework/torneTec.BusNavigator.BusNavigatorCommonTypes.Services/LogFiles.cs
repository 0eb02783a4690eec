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
    using torneTec.BusNavigator.Attributes;
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    /// <summary>How identifiers and data are shown.</summary>
    public enum VisualType { Decimal, Hexadecimal }

    /// <summary>
    /// The table kernel of a monitoring view: all frames, latest first (free view, the continuous mode of Ethernet);
    /// the latest frame per identifier (static view); frames grouped by identifier (hierarchical view); the trigger
    /// modes. Each kind carries the buses whose kernel builders make it (KernelViewModeTypeAttribute); the names of
    /// other versions are aliases, and carry the same attributes.
    /// </summary>
    public enum KernelViewModeType
    {
        [KernelViewModeType(BusType.Can), KernelViewModeType(BusType.CanFd), KernelViewModeType(BusType.Lin), KernelViewModeType(BusType.Ethernet)]
        Async_LatestFirst,
        [KernelViewModeType(BusType.Can), KernelViewModeType(BusType.CanFd), KernelViewModeType(BusType.Lin), KernelViewModeType(BusType.Ethernet)]
        FreeView = Async_LatestFirst,
        [KernelViewModeType(BusType.Can), KernelViewModeType(BusType.CanFd), KernelViewModeType(BusType.Lin), KernelViewModeType(BusType.Ethernet)]
        CANFreeView = Async_LatestFirst,
        [KernelViewModeType(BusType.Can), KernelViewModeType(BusType.CanFd), KernelViewModeType(BusType.Lin), KernelViewModeType(BusType.Ethernet)]
        ContinuousMode = Async_LatestFirst,
        [KernelViewModeType(BusType.Can), KernelViewModeType(BusType.CanFd), KernelViewModeType(BusType.Lin), KernelViewModeType(BusType.Ethernet)]
        NormalView = Async_LatestFirst,
        [KernelViewModeType(BusType.Can), KernelViewModeType(BusType.CanFd), KernelViewModeType(BusType.Lin)]
        HierarchicLatestFirstById,
        [KernelViewModeType(BusType.Can), KernelViewModeType(BusType.CanFd), KernelViewModeType(BusType.Lin)]
        StaticView = HierarchicLatestFirstById,
        [KernelViewModeType(BusType.Can), KernelViewModeType(BusType.CanFd), KernelViewModeType(BusType.Lin)]
        CANStaticView = HierarchicLatestFirstById,
        [KernelViewModeType(BusType.Can), KernelViewModeType(BusType.CanFd), KernelViewModeType(BusType.Lin)]
        HierarchicBy_Id,
        [KernelViewModeType(BusType.Can), KernelViewModeType(BusType.CanFd), KernelViewModeType(BusType.Lin)]
        HierarchicalByIDView = HierarchicBy_Id,
        [KernelViewModeType(BusType.Can), KernelViewModeType(BusType.CanFd), KernelViewModeType(BusType.Lin)]
        CANHierarchicalByIDView = HierarchicBy_Id,
        TriggerMode,
        TriggerRunMode,
    }

    /// <summary>The name resolution of the Ethernet views (flags): MAC addresses, IPv4 and IPv6 addresses shown by name.</summary>
    [Flags]
    public enum ResolutionType
    {
        None = 0,
        Mac = 1,
        MAC = Mac,
        IpV4 = 2,
        IPV4 = IpV4,
        IpV6 = 4,
        IPV6 = IpV6,
    }
}

namespace torneTec.BusNavigator.Internal
{
    /// <summary>A bus object that knows where its monitored data comes from.</summary>
    public interface IMonitoringConfigurationProvider
    {
        /// <summary>The data source: Item1 the interface, Item2 the channel.</summary>
        Tuple<string, string> DataSourceInfo();

        /// <summary>The block and pass entries that filter the frames a monitor or logger receives (180's FilterFactory).</summary>
        torneTec.BusNavigator.Data.Model.UserObjects.Interfaces.IMonitoringConfiguration MonitoringConfig { get; }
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

namespace torneTec.BusNavigator.Attributes
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;

    /// <summary>A bus whose monitoring view offers the view mode it is placed on.</summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class KernelViewModeTypeAttribute : Attribute
    {
        public KernelViewModeTypeAttribute(BusType supportedBusType)
        {
            SupportedBusType = supportedBusType;
        }

        public BusType SupportedBusType { get; }
    }
}
