// The device coordinator and the modify handler of the variable-object coordinator, as
// ControlDesk's variables management (249) reaches a device's interfaces and writes values through them.
namespace torneTec.COORDINAOTRINTERFACESLib2
{
    /// <summary>Hands out the device (its COM interfaces) of a platform by the platform's id.</summary>
    public interface _DeviceCoordinator
    {
        object QueryDeviceInterface(string deviceName);
    }

    /// <summary>Writes the values of read/write items (_VariableRWItem) on a device.</summary>
    public interface _ModifyHandler
    {
        /// <summary>Writes the items (an object[]); statusFlags: 0, or the limit and failure bits of the items ORed.</summary>
        void WriteByVariables(string deviceName, int mode, ref object items, out int statusFlags);
    }
}
