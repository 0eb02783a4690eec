/*
 * Read-only report settings: separate filters for blocks, lines and annotations, a filter for
 * commented nodes and one for property output, numeric limits on graphic depth and value length,
 * and two switches.
 */
using torneTec.ModelCompare.DiffCalcBasics;
using torneTec.ModelCompare.DifferenceFilter;

namespace torneTec.ModelCompare.ModelDiffSession
{
    public interface IReportOptions
    {
        bool SkipTargetLinkSimFrame { get; }
        CommentedNodesFilterType CommentedNodesFilterSettings { get; }
        FilterType LineFilterSettings { get; }
        PropertyViewFilter PropertyOutputFilter { get; }
        FilterType BlockFilterSettings { get; }
        int IncludeGraphicMaximumLevel { get; }
        int PropertyValueMaximumLength { get; }
        FilterType AnnotationFilterSettings { get; }
        bool UseCurrentDisplayFilter { get; }
    }
}
