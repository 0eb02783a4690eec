namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// <para>
    /// This helper interface is implemented by RTE class. It provides string constants that are typical choices for string values of the property IrvImplMechanism at the interface RTE.
    /// </para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d4f8c56b-a7c5-5ff5-ad43-f54a4bfa1ca7")]
    public interface IIrvImplMechanismStringValues
    {
        /// <para>
        /// Use the interrupt blocking mechanism of the operating system for reservation of the shared resource.
        /// </para>
        string INTERRUPT_BLOCKING { get; }
        /// <para>
        /// Comment from schema:
        /// The mechanism that is used to secure the Irv is to call a runnable that uses this IRV instead of having them managed by OS resources. RTE takes care that the calling runnable is mapped to the OS task in such a way that the concurrent access is prevented and that all inter dependencies are respected.
        /// </para>
        string COOPERATIVE_RUNNABLE_PLACEMENT { get; }
        /// <para>
        /// Use a non-preemptive task for reservation of the shared resource (the non-preemptive task method prevents task switches, but, unlike the OS resources method of the same name, does not block interrupts during accesses to the data).
        /// </para>
        string NON_PREEMPTIVE_TASK { get; }
        /// <para>
        /// Use operating system resources for reservation of the shared resource.
        /// </para>
        string OS_RESOURCE { get; }
        /// <para>
        /// Comment from schema:
        /// For variables the mutual exclusion is ensured by preventing the OS task from being switched. It applies only to OS runnables that does not implement REST openings or to OS runnables that implement WAIT-Points. For SyncPoints mutual exclusion cannot be ensured that way, since SyncPoints use an internal blocking mechanism that depends on enabled task switching.
        /// </para>
        string OS_SCHEDULER_LOCK { get; }
        /// <para>
        /// Request the generation of software for a method that is not defined in the AUTOSAR specification.
        /// </para>
        string GENERIC_USER_DEFINED { get; }
    }
}
