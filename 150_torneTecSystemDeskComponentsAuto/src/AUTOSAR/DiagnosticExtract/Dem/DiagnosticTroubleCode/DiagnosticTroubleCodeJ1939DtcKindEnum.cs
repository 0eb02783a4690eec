using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
    [ComVisible(true)]
    [Guid("16e90374-0325-4add-9fb2-7c239d134ced")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum DiagnosticTroubleCodeJ1939DtcKindEnum
    {
        undefined = 0,
        ServiceOnly = 1,
        Standard = 2,
    }
}
