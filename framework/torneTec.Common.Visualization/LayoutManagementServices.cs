// Own code of torneTec.Common.Visualization.Layouter, written from the callers in 147: the layout management of the host
// visualizes variables (opens instruments on them in the active layout).
using torneTec.Common.VariableAccessLib;

namespace torneTec.Common.Visualization.Layouter
{
    public interface ILayoutManagementServices
    {
        /// <summary>Visualizes the variables in the active layout.</summary>
        void VisualizeVariables(IVaVariableInfos variableInfos);
    }
}
