namespace torneTec.Veos.Libraries.DataModel
{
    /// <summary>Data type of an IO signal.</summary>
    public enum SignalDataType { Boolean, Int8, Int16, Int32, Int64, Uint8, Uint16, Uint32, Uint64, Single, Double, Binary }

    public enum BusProtocol { Can, Lin, Eth, FlexRay, Unspecified, Ethernet = Eth }

    public enum CanBusOperationMode { Can, FdCan }

    public enum LinBusOperationMode { Commander, Responder }

    public enum EthOperationMode { Raw }

    public enum ApplicationPortTransmissionType { FixedLength, VariableLength }

    public enum PeriodicState { Periodic, Triggered }
}
