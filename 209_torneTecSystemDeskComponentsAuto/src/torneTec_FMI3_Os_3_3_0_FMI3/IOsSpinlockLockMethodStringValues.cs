using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("99814d57-53f6-586e-bf31-32ca8cc60446")]
    public interface IOsSpinlockLockMethodStringValues
    {
        string LOCK_ALL_INTERRUPTS { get; }
        string LOCK_CAT2_INTERRUPTS { get; }
        string LOCK_NOTHING { get; }
        string LOCK_WITH_RES_SCHEDULER { get; }
    }
}
