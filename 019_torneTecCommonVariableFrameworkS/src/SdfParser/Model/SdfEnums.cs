namespace torneTec.Common.VariableFramework.SdfConverter.SdfParser.Model;

/// <summary>
/// STATUS of the System section.
/// </summary>
public enum SdfSystemStatus
{
    Start,
    Load
}

/// <summary>
/// SYSTEMTYPE of the System section, parsed by name; NotSpecified when the key is missing.
/// </summary>
public enum SdfSystemType
{
    NotSpecified,
    SingleProcessorSystem,
    MultiProcessorSystem
}

/// <summary>
/// DAQSERVICE values of the System section.
/// </summary>
public enum SdfDaqServiceType
{
    DsDaq,
    Host
}

/// <summary>
/// Direction of a port link ("RX", "TX" or none).
/// </summary>
public enum SdfPortDirection
{
    Bidirectional,
    ReceiveOnly,
    TransmitOnly
}
