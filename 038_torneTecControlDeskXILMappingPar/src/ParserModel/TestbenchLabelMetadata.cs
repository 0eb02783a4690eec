/*
 * Type, unit, limits, access flags and axis length for a label or for one of its axes. The flags
 * default to true, and the limits and length default to null.
 */
namespace torneTec.ControlDesk.XILMappingParser.ParserModel;

public class TestbenchLabelMetadata
{
    public bool IsReadable { get; set; } = true;

    public bool IsWritable { get; set; } = true;

    public string UnitId { get; set; }

    public ulong? AxisLength { get; set; }

    public double? Min { get; set; }

    public double? Max { get; set; }

    public TestbenchValueType Type { get; set; }
}
