using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e8efe2b9-d6ed-5ff1-9a6d-c24ec9493626")]
    public enum OsStatus
    {
        EXTENDED,
        STANDARD,
    }
}
