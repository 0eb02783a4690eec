/*
 * Serialises error sets into a plain object array and names the two watcher kinds, duration and
 * condition.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;

using System.Collections.Generic;
using EESPort.Common.Interfaces;

internal interface IWatcherSerializer
{
    object[] Serialize(IReadOnlyList<IFiuErrorSet> errorsets);
}

internal enum WatcherType
{
    Duration,
    Condition
}
