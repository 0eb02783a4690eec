/*
 * Describes one axis of a curve or map variable; Length and the limits stay null when the source
 * gave none.
 */
namespace torneTec.ControlDesk.XILMappingParser.Model;

public class VariableMappingAxisData
{
    public bool IsReadable { get; set; }

    public bool IsWritable { get; set; }

    public double? Min { get; set; }

    public double? Max { get; set; }

    public ulong? Length { get; set; }

    public string Unit { get; set; }

    public VariableMappingType Type { get; set; }
}
