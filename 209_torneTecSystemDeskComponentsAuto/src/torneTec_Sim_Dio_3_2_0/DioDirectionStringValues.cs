using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("f6e6f943-2a62-5371-b56b-24067a4fe5ab"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDioDirectionStringValues)),
    ComVisible(true)]
    public class DioDirectionStringValues : IDioDirectionStringValues
    {
        public string Input =>
            "Input";

        public string Output =>
            "Output";
    }
}
