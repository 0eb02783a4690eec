namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Lets you select a mechanism how interrupts are blocked if INTERRUPT_BLOCKING is selected for exclusive area protection.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Lets you select a mechanism how interrupts are blocked if INTERRUPT_BLOCKING is " +
        "selected for exclusive area protection.")]
    public enum EnumRteOsInterruptBlockingMethod
    {
        /// <summary>
        /// DISABLE_ALL_INTERRUPTS
        /// </summary>
        DISABLE_ALL_INTERRUPTS,

        /// <summary>
        /// SUSPEND_ALL_INTERRUPTS
        /// </summary>
        SUSPEND_ALL_INTERRUPTS,

        /// <summary>
        /// SUSPEND_OS_INTERRUPTS
        /// </summary>
        SUSPEND_OS_INTERRUPTS,
    }
}
