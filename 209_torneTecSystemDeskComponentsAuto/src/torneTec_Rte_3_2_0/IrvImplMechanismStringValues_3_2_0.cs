using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("ff847e76-4fea-5a55-ab85-9ae1be2a6ac1"), ComDefaultInterface(typeof(IIrvImplMechanismStringValues))]
    public partial class IrvImplMechanismStringValues : IIrvImplMechanismStringValues
    {
        public string INTERRUPT_BLOCKING { get => "INTERRUPT_BLOCKING"; }
        public string COOPERATIVE_RUNNABLE_PLACEMENT { get => "COOPERATIVE_RUNNABLE_PLACEMENT"; }
        public string NON_PREEMPTIVE_TASK { get => "NON_PREEMPTIVE_TASK"; }
        public string OS_RESOURCE { get => "OS_RESOURCE"; }
        public string OS_SCHEDULER_LOCK { get => "OS_SCHEDULER_LOCK"; }
        public string GENERIC_USER_DEFINED { get => "GENERIC_USER_DEFINED"; }
    }
}
