using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2062475c-007c-5172-a880-dd37af1d4c1c"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDapContextKindStringValues)),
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
