namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selecte" +
       "d for interrunnable variable protection SystemDesk implements the interrupt block" +
       "ing method.")]
   public enum EnumRteOsInterruptBlockingMethod
   {
      DISABLE_ALL_INTERRUPTS,
      SUSPEND_ALL_INTERRUPTS,
      SUSPEND_OS_INTERRUPTS,
   }
}
