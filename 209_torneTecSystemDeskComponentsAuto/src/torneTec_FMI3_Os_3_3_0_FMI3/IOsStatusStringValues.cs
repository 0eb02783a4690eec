using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("00f2e6ba-6ec6-501a-9f74-f6bb6d1b04e9")]
    public interface IOsStatusStringValues
    {
        string EXTENDED { get; }
        string STANDARD { get; }
    }
}
