// Names of this assembly that its hardware node builders and platform node builder use and that no
// file of the folder holds: the hardware types of the nodes (a node's HardwareType is the type's name, as the builders
// compare it with literal names elsewhere) and the ids of the node icons asked of the icon provider.
namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>The hardware types of the hardware tree's nodes (IHardwareNode.HardwareType).</summary>
    public static class HardwareTypeHelper
    {
        public const string Unknown = "Unknown";
        public const string Interface = "Interface";
        public const string Net = "Net";
        public const string MultiCore = "MultiCore";
        public const string IOBoards = "IOBoards";
        public const string IOBoard = "IOBoard";
        public const string ComModule = "ComModule";
        public const string PiggyBackModule = "PiggyBackModule";
        public const string Channel = "Channel";
        public const string DorvoDor = "DorvoDor";
    }

    /// <summary>The ids of the icons a platform node shows (its main icon and its state icon).</summary>
    public enum IconId
    {
        Blank = 0,
        ErrorDevice,
        Loaded,
        RtRunning,
        RtStops,
        RtPaused,
        RtUndefined,
        ApplicationUndefined,
        NonCompliantApplication,
        NonCompliantFirmware,
    }
}
