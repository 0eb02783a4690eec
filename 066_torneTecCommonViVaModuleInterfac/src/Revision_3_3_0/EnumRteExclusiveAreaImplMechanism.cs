namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("To be used implementation mechanism for the specified ExclusiveArea.")]
   public enum EnumRteExclusiveAreaImplMechanism
   {
      ALL_INTERRUPT_BLOCKING,
      COOPERATIVE_RUNNABLE_PLACEMENT,
      OS_INTERRUPT_BLOCKING,
      OS_RESOURCE,
      GENERIC_USER_DEFINED,
      OS_SPINLOCK,
   }
}
