namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: NvMBlockManagementType
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Defines the block management type for the NVRAM block.[NVM137]")]
    public enum EnumNvMBlockManagementType {
        NVM_BLOCK_DATASET,
        NVM_BLOCK_NATIVE,
        NVM_BLOCK_REDUNDANT,
    }
}
