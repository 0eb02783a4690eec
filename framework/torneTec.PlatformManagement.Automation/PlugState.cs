// The plug state of a platform (the device connected or not, or a simulated/interface
// platform) and how a real-time application is loaded with respect to reduced compatibility.
using System;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>Whether the hardware of a platform is plugged (reachable).</summary>
    public enum PlugState
    {
        Unplugged = 0,
        Plugged = 1,
        /// <summary>A platform without hardware of its own (simulation).</summary>
        Simulation = 2,
        /// <summary>A platform reached through an interface.</summary>
        Interface = 3,
        DEVICE_UNPLUGGED = Unplugged,
        DEVICE_PLUGGED = Plugged,
    }

    /// <summary>How a real-time application is loaded where the platform offers only reduced compatibility.</summary>
    [Flags]
    public enum ReducedCompatibilityBehavior
    {
        None = 0,
        DoNotCheckForReducedCompatibility = 1,
        LoadWithReducedCompatibilityFlag = 2,
        ReducedOnly = 4,
        AdvancedOnly = 8,
        ReducedAndAdvanced = ReducedOnly | AdvancedOnly,
    }
}
