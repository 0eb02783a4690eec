using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f45cfd33-3cbd-52eb-8ee1-fcfaf0e4d014")]
    public enum OsScheduleTableAutostartType
    {
        ABSOLUTE,
        RELATIVE,
        SYNCHRON,
    }
}
