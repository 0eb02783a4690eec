/*
 * Testbench-side label whose Metadata always exists. XAxisMetadata and YAxisMetadata stay null
 * until the parser creates them, and whether they exist decides the curve or map shape.
 */
using System.Collections.Generic;

namespace torneTec.ControlDesk.XILMappingParser.ParserModel;

public class TestbenchLabel
{
    public string Id { get; set; }

    public string PortId { get; set; }

    public string Description { get; set; }

    public TestbenchLabelMetadata Metadata { get; } = new TestbenchLabelMetadata();

    public TestbenchLabelMetadata XAxisMetadata { get; set; }

    public TestbenchLabelMetadata YAxisMetadata { get; set; }

    public Dictionary<string, string> CustomProperties { get; set; }
}
