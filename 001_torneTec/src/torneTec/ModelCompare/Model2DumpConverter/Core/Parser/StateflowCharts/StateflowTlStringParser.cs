/*
 * Declares a class holding only three static readonly fields: two strings and one char.
 */
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts;

public class StateflowTlStringParser {
    private static readonly string TargetLinkTag;
    private static readonly string PropertySplitter;
    private static readonly char ValueSplitter;
}
