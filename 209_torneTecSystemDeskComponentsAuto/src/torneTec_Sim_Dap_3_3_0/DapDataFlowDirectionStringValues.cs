using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("a2881ad6-541c-5a97-8ebf-67ff951a4799"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDapDataFlowDirectionStringValues)),
    ComVisible(true)]
    public class DapDataFlowDirectionStringValues : IDapDataFlowDirectionStringValues
    {
        public string Read =>
            "Read";

        public string Write =>
            "Write";
    }
}
