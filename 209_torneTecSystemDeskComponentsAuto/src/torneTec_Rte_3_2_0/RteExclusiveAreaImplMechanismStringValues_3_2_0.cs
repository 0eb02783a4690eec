using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("9bb0533d-5118-5280-97e6-c4b5f1067e54"), ComDefaultInterface(typeof(IRteExclusiveAreaImplMechanismStringValues))]
    public partial class RteExclusiveAreaImplMechanismStringValues : IRteExclusiveAreaImplMechanismStringValues
    {
        public string ALL_INTERRUPT_BLOCKING { get => "ALL_INTERRUPT_BLOCKING"; }
        public string COOPERATIVE_RUNNABLE_PLACEMENT { get => "COOPERATIVE_RUNNABLE_PLACEMENT"; }
        public string OS_INTERRUPT_BLOCKING { get => "OS_INTERRUPT_BLOCKING"; }
        public string OS_RESOURCE { get => "OS_RESOURCE"; }
        public string GENERIC_USER_DEFINED { get => "GENERIC_USER_DEFINED"; }
        public string OS_SPINLOCK { get => "OS_SPINLOCK"; }
    }
}
