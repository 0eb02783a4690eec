namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: RteOsInterruptBlockingMethod
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.")]
    public enum EnumRteOsInterruptBlockingMethod {
        DISABLE_ALL_INTERRUPTS,
        SUSPEND_ALL_INTERRUPTS,
        SUSPEND_OS_INTERRUPTS,
    }
}
