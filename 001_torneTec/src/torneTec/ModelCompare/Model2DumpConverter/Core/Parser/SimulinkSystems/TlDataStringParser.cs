/*
 * Declares no members besides a public parameterless constructor, so creating one does no work.
 */
using torneTec.ModelCompare.Model2DumpConverter.Core.Model.Simulink;
using torneTec.ModelCompare.Model2DumpConverter.Core.Parser.Stateflow;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems
{
    public class TlDataStringParser
    {
        public TlDataStringParser()
        {
        }
    }
}
