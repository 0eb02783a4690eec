using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// <para>
    /// Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.
    /// </para>
    /// </summary>
    [Description("Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteOsInterruptBlockingMethod
    {
        DISABLE_ALL_INTERRUPTS,
        SUSPEND_ALL_INTERRUPTS,
        SUSPEND_OS_INTERRUPTS,
    }
}
