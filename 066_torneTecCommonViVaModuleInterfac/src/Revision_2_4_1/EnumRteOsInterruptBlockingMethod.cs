using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.")]
    public enum EnumRteOsInterruptBlockingMethod
    {
        DISABLE_ALL_INTERRUPTS,
        SUSPEND_ALL_INTERRUPTS,
        SUSPEND_OS_INTERRUPTS,
    }
}
