using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("97f2f537-9110-5fce-9ee6-760d633a0536"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDapContextKindStringValues)),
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
