namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used" +
       "  if NVM_BLOCK_USE_CRC==true")]
   public enum EnumNvMBlockCrcType
   {
      NVM_CRC16,
      NVM_CRC32,
      NVM_CRC8,
   }
}
