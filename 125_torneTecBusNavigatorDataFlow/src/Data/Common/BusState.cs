/*
 * Bus state codes as sequential values, from None and Unknown through Off and Warning.
 */
using System;

namespace torneTec.BusNavigator.DataFlow.Data.Common;

[Flags]
public enum BusState : uint{
    None = 0u,
    Unknown = 1u,
    Config = 2u,
    Active = 3u,
    Passive = 4u,
    Halt = 5u,
    Ready = 6u,
    Startup = 7u,
    Wakeup = 8u,
    MonitorMode= 9u,
    Off = 10u,
    Warning = 11u
}
