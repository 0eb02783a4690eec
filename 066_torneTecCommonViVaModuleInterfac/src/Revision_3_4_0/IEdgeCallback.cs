using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeCallback : IModuleContainer
    {
        [Description("Name of the function that is called when the Edge Driver detects a rising edge.")]
        string EdgeRisingCallbackFcnName
        {
            get;
            set;
        }

        [Description("Name of the function that is called when the Edge Driver detects a falling edge.")]
        string EdgeFallingCallbackFcnName
        {
            get;
            set;
        }

    } // interface IEdgeCallback
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
