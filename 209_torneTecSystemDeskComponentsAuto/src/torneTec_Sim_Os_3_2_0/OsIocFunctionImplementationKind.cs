using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("496b562e-341b-5aad-bc3b-50c5492356ef")]
    public enum OsIocFunctionImplementationKind
    {
        DO_NOT_CARE,
        FUNCTION,
        MACRO,
    }
}
