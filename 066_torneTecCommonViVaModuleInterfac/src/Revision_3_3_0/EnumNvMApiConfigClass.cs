namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Preprocessor switch to enable some API calls which are related to NVM API configuration" +
       " classes.")]
   public enum EnumNvMApiConfigClass
   {
      NVM_API_CONFIG_CLASS_1,
      NVM_API_CONFIG_CLASS_2,
      NVM_API_CONFIG_CLASS_3,
   }
}
