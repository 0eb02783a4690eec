/*
 * An empty parser class with only a parameterless constructor.
 */
namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.StateflowCharts
{
    public class ChartParser
    {
        public ChartParser()
        {
        }
    }
}
