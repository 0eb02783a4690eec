using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("43745cae-ab41-5865-a471-cf2908f52fd3"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDetDevelopmentErrorBehaviorStringValues)),
    ComVisible(true)]
    public class DetDevelopmentErrorBehaviorStringValues : IDetDevelopmentErrorBehaviorStringValues
    {
        public string DET_ERROR_MESSAGE =>
            "DET_ERROR_MESSAGE";

        public string DET_ERROR_HALT =>
            "DET_ERROR_HALT";
    }
}
