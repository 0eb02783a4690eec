using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
    [ComVisible(true)]
    [Guid("61bb5dc4-b712-4e9b-b8a5-a5f4d460166a")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum DiagnosticSignificanceEnum
    {
        undefined = 0,
        Fault = 1,
        Occurence = 2,
    }
}
