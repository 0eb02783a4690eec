using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("f339a6ed-2847-5fd4-a161-86b80017b9da"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDapContextKindStringValues)),
    ComVisible(true)]
    public class DapContextKindStringValues : IDapContextKindStringValues
    {
        public string IoPoints =>
            "IoPoints";

        public string TestPoints =>
            "TestPoints";

        public string RawDataAccessPoints =>
            "RawDataAccessPoints";
    }
}
