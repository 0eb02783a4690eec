namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("The Status attribute specifies whether a system with standard or extended status has t" +
       "o be used. Automatic assigment is not supported for this attribute.")]
   public enum EnumOsStatus
   {
      EXTENDED,
      STANDARD,
   }
}
