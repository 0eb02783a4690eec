namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("b4658302-fc82-51bb-926c-2ea10895f019")]
    [ComVisible(true)]
    public enum IrvImplMechanism
    {
        INTERRUPT_BLOCKING = 0,
        COOPERATIVE_RUNNABLE_PLACEMENT = 1,
        NON_PREEMPTIVE_TASK = 2,
        OS_RESOURCE = 3,
        OS_SCHEDULER_LOCK = 4,
        GENERIC_USER_DEFINED = 5
    }
}
