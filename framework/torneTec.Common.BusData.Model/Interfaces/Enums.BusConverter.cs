// torneTec.Common.BusData.Model.Interfaces: enums of the coded type, signal type and ECU sending behaviour that the bus converter (210)
// carries over into the variable description; the values are those of the AUTOSAR/FIBEX descriptions these fields come from.
namespace torneTec.Common.BusData.Model.Interfaces;

/// <summary>How a string of a coded type ends (AUTOSAR CodedType termination).</summary>
public enum ECodedTermination
{
    None,
    Zero,
    HexFF,
    Length,
    // the FIBEX import's names (CODED-TYPE TERMINATION, "-" read as "_"); a length-terminated coding is ABSOLUTE_LENGTH there
    NONE = None, ZERO = Zero, HEX_FF = HexFF, ABSOLUTE_LENGTH = Length, LENGTH = Length,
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
    // the FIBEX import's fallback for a signal whose SIGNAL-TYPE gives no type it knows: a signal of the application
    APPLICATION,
}

/// <summary>When an ECU sends (FIBEX ECU sending behaviour).</summary>
public enum EECUSendingBehavior
{
    Unspecified,
    Send,
    NoSend,
    // the FIBEX import's fallback for a sending behaviour it does not know: cyclic sending
    Cyclic,
}

/// <summary>The system state a sending behaviour applies in.</summary>
public enum ESystemState
{
    Unspecified,
    Normal,
    Diagnostic,
    Startup,
    Shutdown,
    // the FIBEX import's fallback for a system state it does not know
    Default,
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
    // resumes at the entry the schedule table names (FIBEX RESUME-POSITION)
    eSPECIFIC,
}
