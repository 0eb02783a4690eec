// The monitoring configuration of a monitor or logger (its block and pass entries), as 180's FilterFactory reads it.
using System.Collections.Generic;
using torneTec.BusNavigator.Data.Model.Bus.Enums;

namespace torneTec.BusNavigator.Data.Model.UserObjects.Interfaces
{
    /// <summary>The entries that block frames and those that let frames pass; both lists empty: every frame passes.</summary>
    public interface IMonitoringConfiguration
    {
        IList<IBnMonitoringInfo> MonitoringBlockInfos { get; }
        IList<IBnMonitoringInfo> MonitoringPassInfos { get; }
    }

    /// <summary>One filter entry: the controller, direction, identifier range (both bounds int.MaxValue: none) and message format (InvalidFormat: any).</summary>
    public interface IBnMonitoringInfo
    {
        ulong UniqueId { get; }
        Direction MsgDirection { get; }
        int MinId { get; }
        int MaxId { get; }
        MessageFormat MsgFormat { get; }
    }
}
