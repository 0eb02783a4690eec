/*
 * Name always returns System; Attributes is get-only with no initializer here, so it keeps its
 * default value.
 */
using torneTec.ModelCompare.ModelDiffSession.Interfaces;

namespace torneTec.ModelCompare.ModelDiffSession.ModelParser.SimulinkSystems
{
    public class SystemElement
    {
        public string Name
        {
            get { return "System"; }
        }

        public SystemAttributes Attributes
        {
            get;
        }
    }
}
