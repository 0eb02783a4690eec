using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("7959641e-72a6-5a5c-8542-1cb441255484"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDapAccessMethodStringValues)),
    ComVisible(true)]
    public class DapAccessMethodStringValues : IDapAccessMethodStringValues
    {
        public string ReadByReference =>
            "ReadByReference";

        public string WriteByReference =>
            "WriteByReference";
    }
}
