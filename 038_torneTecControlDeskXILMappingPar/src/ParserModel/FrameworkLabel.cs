/*
 * Framework-side label read from the mapping file; its Id becomes the mapping name, and its units
 * and description are fallbacks when merging.
 */
using System.Collections.Generic;

namespace torneTec.ControlDesk.XILMappingParser.ParserModel;

public class FrameworkLabel
{
    public string Id { get; set; }

    public string Description { get; set; }

    public string UnitId { get; set; }

    public string XAxisUnitId { get; set; }

    public string YAxisUnitId { get; set; }

    public FrameworkLabelType Type { get; set; }

    public FrameworkLabelMetadata Metadata { get; } = new FrameworkLabelMetadata();

    public Dictionary<string, string> CustomProperties { get; set; }
}
