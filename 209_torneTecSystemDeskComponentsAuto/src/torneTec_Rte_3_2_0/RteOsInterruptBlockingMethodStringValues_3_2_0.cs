using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("6769c5d5-1f85-5ae7-b120-3f5eaf88b9ec"), ComDefaultInterface(typeof(IRteOsInterruptBlockingMethodStringValues))]
    public partial class RteOsInterruptBlockingMethodStringValues : IRteOsInterruptBlockingMethodStringValues
    {
        public string DISABLE_ALL_INTERRUPTS { get => "DISABLE_ALL_INTERRUPTS"; }
        public string SUSPEND_ALL_INTERRUPTS { get => "SUSPEND_ALL_INTERRUPTS"; }
        public string SUSPEND_OS_INTERRUPTS { get => "SUSPEND_OS_INTERRUPTS"; }
    }
}
