using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    [Guid("1cdaa5b9-a98e-5ecb-a82a-d0e5c3d6db18")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IRteOsInterruptBlockingMethodStringValues
    {
        string DISABLE_ALL_INTERRUPTS { get; }
        string SUSPEND_ALL_INTERRUPTS { get; }
        string SUSPEND_OS_INTERRUPTS { get; }
    }
}
