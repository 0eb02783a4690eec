namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.CmnEcuConfigBaseServices.ClassFactory;
    
    [DescriptionAttribute("Lets you select a mechanism how interrupts are blocked if INTERRUPT_BLOCKING is selected for exclusive area protection.")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteOsInterruptBlockingMethod
    {
        DISABLE_ALL_INTERRUPTS = 0,
        SUSPEND_ALL_INTERRUPTS = 1,
        SUSPEND_OS_INTERRUPTS = 2,
    }
}
