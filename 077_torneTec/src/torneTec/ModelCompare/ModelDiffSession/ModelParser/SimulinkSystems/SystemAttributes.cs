/*
 * Exposes one read-only Ref attribute value.
 */
namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems
{
    public class SystemAttributes
    {
        public torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems.RefAttribute Ref { get; }
    }
}
