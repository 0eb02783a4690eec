/*
 * Parsed link pairing a framework label Id with a testbench label Id and its port.
 */
namespace torneTec.ControlDesk.XILMappingParser.ParserModel;

public class LabelMapping
{
    public string FrameworkLabelId { get; set; }

    public string TestbenchLabelId { get; set; }

    public string TestbenchPortId { get; set; }
}
