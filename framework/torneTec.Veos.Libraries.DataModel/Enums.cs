namespace torneTec.Veos.Libraries.DataModel
{
    /// <summary>Data type of an IO signal.</summary>
    public enum SignalDataType { Boolean, Int8, Int16, Int32, Int64, Uint8, Uint16, Uint32, Uint64, Single, Double, Binary, Invalid, Bool = Boolean, UInt8 = Uint8, UInt16 = Uint16, UInt32 = Uint32, UInt64 = Uint64 }

    public enum BusProtocol { Can, Lin, Eth, FlexRay, Unspecified, Ethernet = Eth, CAN = Can, LIN = Lin }

    public enum CanBusOperationMode { Can, FdCan }

    public enum LinBusOperationMode { Commander, Responder }

    public enum EthOperationMode { MacFilter, Promiscuous, Raw }

    public enum ApplicationPortTransmissionType { FixedLength, VariableLength }

    public enum PeriodicState { Periodic, Triggered }
}
