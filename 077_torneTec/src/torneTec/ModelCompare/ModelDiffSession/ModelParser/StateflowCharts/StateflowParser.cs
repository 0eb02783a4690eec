/*
 * This parser class is declared here with no members.
 */
using torneTec.ModelCompare.ModelDiffSession.ModelParser.ParseContext;

namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.StateflowCharts
{
    public class StateflowParser
    {
    }
}
