/*
 * Three duplicate checks run across all parsed files together, and each produces one formatted
 * message per duplicated key.
 */
using torneTec.ControlDesk.XILMappingParser.Resources;

namespace torneTec.ControlDesk.XILMappingParser.Validation;

internal class FrameworkLabelIdValidationRule : IValidationRule
{
    public IReadOnlyList<string> Validate(IEnumerable<ParserModel.MappingFileContent> mappingFiles)
    {
        // Framework label ids must be unique across files, so two files that each define id A give
        // one message for A.
        return mappingFiles.SelectMany(f => f.FrameworkLabels).GroupBy(fl => fl.Id).Where(g => g.Count() > 1).Select(g => string.Format(Strings.Error_FrameworkLabelIdNotUnique, g.Key)).ToArray();
    }
}

internal class LabelMappingFrameworkLabelReferenceValidationRule : IValidationRule
{
    public IReadOnlyList<string> Validate(IEnumerable<ParserModel.MappingFileContent> mappingFiles)
    {
        // Two label mappings referring to the same framework label id produce one message for that
        // id.
        return mappingFiles.SelectMany(f => f.LabelMappings).GroupBy(lm => lm.FrameworkLabelId).Where(g => g.Count() > 1).Select(g => string.Format(Strings.Error_LabelMappingsNotUnique, g.Key)).ToArray();
    }
}

internal class TestbenchLabelIdValidationRule : IValidationRule
{
    public IReadOnlyList<string> Validate(IEnumerable<ParserModel.MappingFileContent> mappingFiles)
    {
        // Testbench labels clash only when both Id and PortId match, so the same Id on different
        // ports is allowed.
        return mappingFiles.SelectMany(f => f.TestbenchLabels).GroupBy(tl => (tl.Id, tl.PortId)).Where(g => g.Count() > 1).Select(g => string.Format(Strings.Error_TestbenchLabelIdNotUnique, g.Key.Id, g.Key.PortId)).ToArray();
    }
}
