using System.Xml.Serialization;

namespace torneTec.VariableFramework.Producer.SdfConverter.SdfParser.Model;

/// <summary>
/// Service type for SDF
/// </summary>
public enum SdfDaqServiceType
{
    /// <summary>
    /// Host-based service versus DS DAQ service.
    /// </summary>
    Host,
    DsDaq
}

public enum SdfPortDirection
{
    /// <summary>
    /// Bidirectional access
    /// </summary>
    Bidirectional,
    /// <summary>
    /// Transmit only
    /// </summary>
    TransmitOnly,
    /// <summary>
    /// Receive only
    /// </summary>
    ReceiveOnly
}

/// <summary>
/// System status
/// </summary>
public enum SdfSystemStatus
{
    /// <summary>
    /// On start
    /// </summary>
    Start,
    /// <summary>
    /// After load
    /// </summary>
    Load
}

/// <summary>
/// System type
/// </summary>
public enum SdfSystemType
{
    /// <summary>
    /// Undefined is the default when no system type is given.
    /// </summary>
    Undefined,
    Unknown = Undefined,
    SingleProcessorSystem,
    MultiProcessorSystem
}
