using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("9f07ef5c-35b9-5a74-bc6d-99e82c3523ee")]
    public interface IOsAlarmAutostartTypeStringValues
    {
        string ABSOLUTE { get; }

        string RELATIVE { get; }
    }
}
