namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be used  if NVM_BLOCK_USE_CRC==TRUE
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines CRC data width for the NVRAM block. Default: NVM_CRC16, i.e. CRC16 will be" +
        " used  if NVM_BLOCK_USE_CRC==TRUE")]
    public enum EnumNvmBlockCRCType
    {
        /// <summary>
        /// NVM_CRC16
        /// </summary>
        NVM_CRC16,

        /// <summary>
        /// NVM_CRC32
        /// </summary>
        NVM_CRC32,
    }
}
