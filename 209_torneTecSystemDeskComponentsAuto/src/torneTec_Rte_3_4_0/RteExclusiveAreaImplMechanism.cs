namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef RteExclusiveAreaImplMechanism (current domain Rte_3.4.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("d1cef227-e42d-544c-a522-355f72ed18da")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum RteExclusiveAreaImplMechanism
    {
        ALL_INTERRUPT_BLOCKING,
        COOPERATIVE_RUNNABLE_PLACEMENT,
        OS_INTERRUPT_BLOCKING,
        OS_RESOURCE,
        GENERIC_USER_DEFINED,
        OS_SPINLOCK
    }
}
