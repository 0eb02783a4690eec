namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Defines the block management type for the NVRAM block.[NVM137]
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the block management type for the NVRAM block.[NVM137]")]
    public enum EnumNvmBlockManagementType
    {
        /// <summary>
        /// NVM_BLOCK_DATASET
        /// </summary>
        NVM_BLOCK_DATASET,

        /// <summary>
        /// NVM_BLOCK_NATIVE
        /// </summary>
        NVM_BLOCK_NATIVE,

        /// <summary>
        /// NVM_BLOCK_REDUNDANT
        /// </summary>
        NVM_BLOCK_REDUNDANT,
    }
}
