using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("f71925cf-f0c5-5b61-9aa2-d51ffac44649"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDapDataFlowDirectionStringValues)),
    ComVisible(true)]
    public class DapDataFlowDirectionStringValues : IDapDataFlowDirectionStringValues
    {
        public string Read =>
            "Read";

        public string Write =>
            "Write";
    }
}
