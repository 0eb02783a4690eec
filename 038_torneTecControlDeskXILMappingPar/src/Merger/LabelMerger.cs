/*
 * Fills model.VariableMappings with one entry for each framework label across all files. It uses
 * the combined framework-and-testbench conversion when a label mapping points to a testbench label
 * that exists, and the framework-only conversion otherwise.
 */
using torneTec.ControlDesk.XILMappingParser.Model;
using torneTec.ControlDesk.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.XILMappingParser.Merger;

internal class LabelMerger : IMerger
{
    private readonly FrameworkAndTestbenchLabelMerger frameworkAndTestbenchLabelMerger;
    private readonly FrameworkLabelMerger frameworkLabelMerger;

    public LabelMerger(FrameworkAndTestbenchLabelMerger frameworkAndTestbenchLabelMerger, FrameworkLabelMerger frameworkLabelMerger)
    {
        this.frameworkAndTestbenchLabelMerger = frameworkAndTestbenchLabelMerger;
        this.frameworkLabelMerger = frameworkLabelMerger;
    }

    public void Merge(IEnumerable<MappingFileContent> files, MappingModel model)
    {
        // ToDictionary throws on duplicate keys, so two testbench labels with the same Id and
        // port, or two label mappings for one framework label, anywhere across the files make the
        // merge fail.
        var testbenchLabels = files.SelectMany(mf => mf.TestbenchLabels).ToDictionary(tl => (tl.Id, tl.PortId));
        var labelMappings = files.SelectMany(mf => mf.LabelMappings).ToDictionary(lm => lm.FrameworkLabelId);

        foreach (var frameworkLabel in files.SelectMany(mf => mf.FrameworkLabels))
        {
            VariableMapping? variableMapping;

            // A label mapping whose testbench label and port are not found falls back to the
            // framework-only path.
            if (labelMappings.TryGetValue(frameworkLabel.Id, out var labelMapping) &&
                testbenchLabels.TryGetValue((labelMapping.TestbenchLabelId, labelMapping.TestbenchPortId), out var testbenchLabel))
            {
                variableMapping = frameworkAndTestbenchLabelMerger.CreateVariableMapping(frameworkLabel, testbenchLabel);
            }
            else
            {
                variableMapping = frameworkLabelMerger.CreateVariableMapping(frameworkLabel);
            }

            model.VariableMappings.Add(variableMapping.Name, variableMapping);
        }

    }
}
