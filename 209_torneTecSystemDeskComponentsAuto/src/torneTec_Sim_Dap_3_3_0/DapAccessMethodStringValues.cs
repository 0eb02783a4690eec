using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0ce68aff-b6f1-5d7f-9a17-6a8eb50937d8"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDapAccessMethodStringValues)),
    ComVisible(true)]
    public class DapAccessMethodStringValues : IDapAccessMethodStringValues
    {
        public string ReadByReference =>
            "ReadByReference";

        public string WriteByReference =>
            "WriteByReference";
    }
}
