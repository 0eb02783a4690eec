// torneTec.Common.BusData.LdfImporter.EventArgs: the schedule-table entries and signal encodings that the LDF parser hands to the importer (168).
namespace torneTec.Common.BusData.LdfImporter.EventArgs;

/// <summary>One command of a schedule table: a frame (or a diagnostic/configuration command) and its delay in ms.</summary>
public class ScheduleTableEntry
{
    public EScheduleTableEntryType ScheduleTableEntryType { get; set; }
    public string FrameName { get; set; }
    public double FrameTime { get; set; }
}

public class AssignFrameIdEntry : ScheduleTableEntry
{
    public string NodeName { get; set; }
}

public class AssignFrameIdRangeEntry : ScheduleTableEntry
{
    public string NodeName { get; set; }
    public int FrameIndex { get; set; }
    public bool ArePidsAvailable { get; set; }
    public int Pid1 { get; set; }
    public int Pid2 { get; set; }
    public int Pid3 { get; set; }
    public int Pid4 { get; set; }
}

public class AssignNadEntry : ScheduleTableEntry
{
    public string NodeName { get; set; }
    public int NewNad { get; set; }
    public int OldNad { get; set; }
    public string FunctionId { get; set; }
    public string SupplierId { get; set; }
}

public class ConditionalChangeNadEntry : ScheduleTableEntry
{
    public int Nad { get; set; }
    public int Id { get; set; }
    public int Byte { get; set; }
    public int Mask { get; set; }
    public int Invert { get; set; }
    public int NewNad { get; set; }
}

public class DataDumpEntry : ScheduleTableEntry
{
    public string NodeName { get; set; }
    public int D1 { get; set; }
    public int D2 { get; set; }
    public int D3 { get; set; }
    public int D4 { get; set; }
    public int D5 { get; set; }
}

public class FreeFormatEntry : ScheduleTableEntry
{
    public int[] FreeFormat { get; set; }
}

public class SaveConfigurationEntry : ScheduleTableEntry
{
    public string NodeName { get; set; }
}

public class UnAssignFrameIdEntry : ScheduleTableEntry
{
    public string NodeName { get; set; }
}

/// <summary>physical_value, min, max, scale, offset [, "unit"];</summary>
public class PhysicalValueSignalEncodingEntry
{
    public double MinValue { get; set; }
    public double MaxValue { get; set; }
    public double Scale { get; set; }
    public double Offset { get; set; }
    public string TextInfo { get; set; }
}

/// <summary>logical_value, value [, "text"];</summary>
public class LogicalValueSignalEncodingEntry
{
    public double SignalValue { get; set; }
    public string TextInfo { get; set; }
}
