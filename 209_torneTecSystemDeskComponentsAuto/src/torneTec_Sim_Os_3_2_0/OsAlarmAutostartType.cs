using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ab94081e-006c-5fb8-9175-f357df8afecf")]
    public enum OsAlarmAutostartType
    {
        ABSOLUTE,
        RELATIVE,
    }
}
