// torneTec.Common.BusData.Model.Interfaces: enums of the coded type, signal type and ECU sending behaviour that the bus converter (210)
// carries over into the variable description (issue 86); the values are those of the AUTOSAR/FIBEX descriptions these fields come from.
namespace torneTec.Common.BusData.Model.Interfaces;

/// <summary>How a string of a coded type ends (AUTOSAR CodedType termination).</summary>
public enum ECodedTermination
{
    None,
    Zero,
    HexFF,
    Length,
}

/// <summary>The kind of a FIBEX signal type.</summary>
public enum ESignalType
{
    Unspecified,
    Boolean,
    Integer,
    Float,
    String,
    Array,
}

/// <summary>When an ECU sends (FIBEX ECU sending behaviour).</summary>
public enum EECUSendingBehavior
{
    Unspecified,
    Send,
    NoSend,
}

/// <summary>The system state a sending behaviour applies in.</summary>
public enum ESystemState
{
    Unspecified,
    Normal,
    Diagnostic,
    Startup,
    Shutdown,
}

/// <summary>How an ECU connector takes part in partial networking as a gateway (AUTOSAR PncGatewayTypeEnum).</summary>
public enum EPncGatewayType
{
    None,
    Active,
    Passive,
}

/// <summary>Whether a LIN schedule table runs once or over and over (AUTOSAR RunMode).</summary>
public enum ELINScheduleTableRunMode
{
    RunContinuous,
    RunOnce,
}

/// <summary>Where a LIN schedule table goes on after it was interrupted (AUTOSAR ResumePosition).</summary>
public enum ELINScheduleTableResumePosition
{
    ContinueAtItPosition,
    StartFromBeginning,
}
