using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("fea6f6da-64a1-5cbe-a99e-6f183173e9a6"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDetDevelopmentErrorBehaviorStringValues)),
    ComVisible(true)]
    public class DetDevelopmentErrorBehaviorStringValues : IDetDevelopmentErrorBehaviorStringValues
    {
        public string DET_ERROR_MESSAGE =>
            "DET_ERROR_MESSAGE";

        public string DET_ERROR_HALT =>
            "DET_ERROR_HALT";
    }
}
