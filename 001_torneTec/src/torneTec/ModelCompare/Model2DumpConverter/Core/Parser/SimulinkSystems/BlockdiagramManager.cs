/*
 * Declares a public BlockdiagramManager class with no fields or methods.
 */
using com.teldevel.cps.Runtime;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Parser.SimulinkSystems {
    public class BlockdiagramManager {
    }
}
