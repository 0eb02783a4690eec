using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("db71aaa0-35ef-56b5-8a87-4b2d080567ea"), ComDefaultInterface(typeof(IRteOsInterruptBlockingMethodStringValues))]
    public partial class RteOsInterruptBlockingMethodStringValues : IRteOsInterruptBlockingMethodStringValues
    {
        public string DISABLE_ALL_INTERRUPTS { get => "DISABLE_ALL_INTERRUPTS"; }
        public string SUSPEND_ALL_INTERRUPTS { get => "SUSPEND_ALL_INTERRUPTS"; }
        public string SUSPEND_OS_INTERRUPTS { get => "SUSPEND_OS_INTERRUPTS"; }
    }
}
