using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7317d7b4-2d20-59e0-838b-7c19698953d0")]
    public interface IOsTaskScheduleStringValues
    {
        string FULL
        {
            get;
        }
        string NON
        {
            get;
        }

    }
}
