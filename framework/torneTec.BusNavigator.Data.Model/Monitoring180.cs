// What the monitor service (180's MonitoringClient, MonitorAccessService) reads and sets on a monitor and its parents; extension members
// over the host's objects, as LoggingState.cs does for the logger (the monitor objects of the tests implement IMonitor alone).
namespace torneTec.BusNavigator.Data.Model.UserObjects.Interfaces
{
    using System.Collections.Generic;
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;

    /// <summary>A monitor that keeps whether it monitors now.</summary>
    public interface IMonitoringState
    {
        bool IsMonitoring { get; set; }
    }

    /// <summary>An object that holds monitors (a controller, a filter): the host removes a monitor from it to close it.</summary>
    public interface IMonitorSupport
    {
        ICollection<IMonitor> Monitors { get; }
    }

    public partial interface IMonitor
    {
        /// <summary>Whether the monitor follows its parent's start and stop (MonitoringClient names it among the options it does not reconfigure for).</summary>
        bool SyncMonitoringWithParent { get; }
    }

    public static class MonitorStateExtensions
    {
        extension(IMonitor monitor)
        {
            /// <summary>Whether the monitor monitors (false for a monitor that keeps no state).</summary>
            public bool IsMonitoring
            {
                get => (monitor as IMonitoringState)?.IsMonitoring ?? false;
                set
                {
                    if (monitor is IMonitoringState state)
                    {
                        state.IsMonitoring = value;
                    }
                }
            }

            /// <summary>The identifier the identifier service advised the monitor (null before, or for a monitor without one).</summary>
            public string UniqueObjectIdentifier => (monitor as IBnUniqueIdentifier)?.UniqueObjectIdentifier;
        }
    }
}

namespace torneTec.BusNavigator.Data.Model.Configuration.Interfaces
{
    /// <summary>A bus configuration that tells whether it is online (the host's observable value).</summary>
    public interface IBusConfigurationOnlineState
    {
        object IsOnline { get; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Extensions
{
    using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;

    public static class BusConfigurationOnlineExtensions
    {
        extension(IBusConfigurationInternal configuration)
        {
            /// <summary>The observable online state of the configuration (null for one that has none).</summary>
            public object IsOnline => (configuration as IBusConfigurationOnlineState)?.IsOnline;
        }
    }
}

namespace torneTec.BusNavigator.Internal
{
    /// <summary>A bus configuration as the host keeps it: whether it changed since it was saved.</summary>
    public interface IBusConfigurationBase
    {
        bool Modified { get; set; }
    }
}
