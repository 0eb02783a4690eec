namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("This parameter indicates the count direction for the whole OCU driver.")]
   public enum EnumOcuCountdirection
   {
      OCU_DOWNCOUNTING,
      OCU_UPCOUNTING,
   }
}
