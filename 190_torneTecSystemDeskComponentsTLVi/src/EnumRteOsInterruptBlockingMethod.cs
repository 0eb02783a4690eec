/*
 * Three interrupt blocking methods valued 0 to 2, paired with the INTERRUPT_BLOCKING protection
 * choice. DISABLE_ALL_INTERRUPTS is the default value.
 */
using System.ComponentModel;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    [Description("Lets you select a mechanism how interrupts are blocked if INTERRUPT_BLOCKING is selected for exclusive area protection.")]
    public enum EnumRteOsInterruptBlockingMethod
    {
        DISABLE_ALL_INTERRUPTS,
        SUSPEND_ALL_INTERRUPTS,
        SUSPEND_OS_INTERRUPTS,
    }
}
