/*
 * Access flags of a framework label, both defaulting to true.
 */
namespace torneTec.ControlDesk.XILMappingParser.ParserModel;

public class FrameworkLabelMetadata
{
    public bool IsReadable { get; set; } = true;

    public bool IsWritable { get; set; } = true;
}
