// The automation object of a cell's variable, as the Steering Controller's elements (056) read it:
// the connection automation object that the variable info of the variable access manager (216) serializes.
using torneTec.Common.VariableAccessLib;
using torneTec.ControlDesk.VariableAccessManager;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    public static class VariableInfoAutomation
    {
        extension(IVaVariableInfo info)
        {
            public object AutomationObject => (info as IVariablePathSerialization)?.ConnectionAutomationObject;
        }
    }
}
