using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ca986dd8-4657-55f4-931f-5ceae37e27fa"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDapAccessMethodStringValues)),
    ComVisible(true)]
    public class DapAccessMethodStringValues : IDapAccessMethodStringValues
    {
        public string ReadByReference =>
            "ReadByReference";

        public string WriteByReference =>
            "WriteByReference";
    }
}
