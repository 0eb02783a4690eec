using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
    [ComVisible(true)]
    [Guid("9a1326ec-ba12-52c5-9cda-33a7324191c0")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDioDirectionStringValues
    {
        string Input { get; }
        string Output { get; }
    }
}
