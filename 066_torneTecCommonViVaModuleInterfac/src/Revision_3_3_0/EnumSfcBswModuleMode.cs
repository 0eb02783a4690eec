namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Represents the kind of BSW module within the AUTOSAR COM-STACK.")]
   public enum EnumSfcBswModuleMode
   {
      SFC_PDUR_BSW_MODE,
      SFC_GENERIC_BSW_MODE,
   }
}
