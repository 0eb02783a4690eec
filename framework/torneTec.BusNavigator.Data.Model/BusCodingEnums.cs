// Enums of the bus data model that 121's CAN decoder names (CANMMConstants: secured PDU header, CANmm signal kinds).
namespace torneTec.BusNavigator.Data.Model.Bus.Enums
{
    /// <summary>The header before the authentic PDU of a secured PDU; each value is the header's length in bytes.</summary>
    public enum SecuredPduHeader
    {
        None = 0,
        SecuredPduHeader08Bit = 1,
        SecuredPduHeader16Bit = 2,
        SecuredPduHeader32Bit = 4,
    }

    /// <summary>The kind of a CANmm signal: a plain signal, or one that counts only in the mode its mode signal selects.</summary>
    public enum CanMmSignalType
    {
        NormalSignal,
        ModeSignal,
    }
}
