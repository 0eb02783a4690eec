// The device kinds of the platform/device interface definitions (DeviceInterfacesEnums).
namespace torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums
{
    /// <summary>The kind of a device (platform, ECU interface) of an experiment.</summary>
    public enum DeviceTypes
    {
        XCP_GENERIC,
        XCP_CONTROLDESK,
        XCP_ON_ETHERNET,
        CCP_CONTROLDESK,
        dtXILAPIDevice,
    }
}
