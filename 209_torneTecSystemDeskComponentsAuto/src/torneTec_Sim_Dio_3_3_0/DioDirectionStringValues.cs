using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("389f23b0-2d76-55fd-9af1-112bc74d8e61"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDioDirectionStringValues)),
    ComVisible(true)]
    public class DioDirectionStringValues : IDioDirectionStringValues
    {
        public string Input =>
            "Input";

        public string Output =>
            "Output";
    }
}
