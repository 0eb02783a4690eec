/*
 * Declares ChartManager, a class with no members, state or behavior.
 */
namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.StateflowCharts;

public class ChartManager {
}
