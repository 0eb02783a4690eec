/*
 * One merged variable as exposed to callers, built by FrameworkAndTestbenchLabelMerger from a
 * framework label and a testbench label. Min and Max stay null when no limit was parsed.
 */
using System.Collections.Generic;

namespace torneTec.ControlDesk.XILMappingParser.Model;

public class VariableMapping
{
    public string Name { get; set; }

    public string VariableUri { get; set; }

    public string Unit { get; set; }

    public double? Min { get; set; }

    public double? Max { get; set; }

    public string Description { get; set; }

    public bool IsReadable { get; set; }

    public bool IsWritable { get; set; }

    public VariableMappingType Type { get; set; }

    public VariableMappingMultiplicity Multiplicity { get; set; }

    public IReadOnlyList<VariableMappingAxisData> Axes { get; set; }

    public string PortId { get; set; }

    public Dictionary<string, string> CustomProperties { get; set; }
}
