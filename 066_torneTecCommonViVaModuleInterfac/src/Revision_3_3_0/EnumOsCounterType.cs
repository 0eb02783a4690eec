namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("This parameter contains the natural type or unit of the counter.")]
   public enum EnumOsCounterType
   {
      HARDWARE,
      SOFTWARE,
   }
}
