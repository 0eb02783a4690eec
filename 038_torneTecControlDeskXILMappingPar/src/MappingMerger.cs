/*
 * Combines several parsed mapping files into one MappingModel. Every validation rule runs over all
 * files first and their messages are concatenated. Only if none is produced do the mergers run, in
 * list order, each filling the same model instance.
 */
using torneTec.ControlDesk.XILMappingParser.ParserModel;
using torneTec.ControlDesk.XILMappingParser.Validation;

namespace torneTec.ControlDesk.XILMappingParser;

public class MappingMerger : IMappingMerger
{
    private readonly IReadOnlyList<IValidationRule> validationRules;
    private readonly IReadOnlyList<Merger.IMerger> mergers;

    public Result<Model.MappingModel> Merge(IEnumerable<MappingFileContent> files)
    {
        // All rules are evaluated before checking, so one failed result can report several kinds
        // of duplicate at once.
        var validationErrors = validationRules.SelectMany(vr => vr.Validate(files)).ToList();
        if (validationErrors.Count > 0)
        {
            return new Result<Model.MappingModel> { Errors = validationErrors };
        }

        var mergedModel = new Model.MappingModel();

        foreach (var merger in mergers)
        {
            merger.Merge(files, mergedModel);
        }

        return new Result<Model.MappingModel> { Data = mergedModel };
    }

    public MappingMerger()
    {
        validationRules = new IValidationRule[]
        {
            new FrameworkLabelIdValidationRule(),
            new TestbenchLabelIdValidationRule(),
            new LabelMappingFrameworkLabelReferenceValidationRule()
        };
        // LabelMerger runs before GroupMerger, and both write into the model created in Merge.
        mergers = new Merger.IMerger[]
        {
            new Merger.LabelMerger(new Merger.FrameworkAndTestbenchLabelMerger(), new Merger.FrameworkLabelMerger()),
            new Merger.GroupMerger()
        };
    }
}
