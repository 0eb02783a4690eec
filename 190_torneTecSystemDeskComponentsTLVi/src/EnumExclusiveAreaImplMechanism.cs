/*
 * Lists six protection mechanisms for an exclusive area, numbered 0 to 5 in declaration order,
 * with COOPERATIVE_RUNNABLE_PLACEMENT = 0 and INTERRUPT_BLOCKING = 1. EnumIrvImplMechanism uses
 * the same names with those first two swapped, so converting between the two enums by integer
 * rather than by name maps 0 to a different mechanism. Inserting or reordering members shifts the
 * value of every later member.
 */
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    [Description("Lets you select one of the following mechanisms for implementing the protection of an exclusive area:\r\n – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.")]
    public enum EnumExclusiveAreaImplMechanism
    {
        COOPERATIVE_RUNNABLE_PLACEMENT,
        INTERRUPT_BLOCKING,
        NON_PREEMPTIVE_TASK,
        OS_RESOURCE,
        OS_SCHEDULER_LOCK,
        GENERIC_USER_DEFINED,
    }
}
