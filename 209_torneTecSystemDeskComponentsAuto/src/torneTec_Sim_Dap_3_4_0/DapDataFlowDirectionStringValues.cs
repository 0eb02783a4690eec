using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("7556cba4-ecaa-5adc-a155-8ae789b39501"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDapDataFlowDirectionStringValues)),
    ComVisible(true)]
    public class DapDataFlowDirectionStringValues : IDapDataFlowDirectionStringValues
    {
        public string Read =>
            "Read";

        public string Write =>
            "Write";
    }
}
