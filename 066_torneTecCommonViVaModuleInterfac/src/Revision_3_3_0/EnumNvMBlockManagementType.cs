namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Defines the block management type for the NVRAM block.[NVM137]")]
   public enum EnumNvMBlockManagementType
   {
      NVM_BLOCK_DATASET,
      NVM_BLOCK_NATIVE,
      NVM_BLOCK_REDUNDANT,
   }
}
