namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Defines the block management type for the NVRAM block.[NVM137]" )]
    public enum EnumNvMBlockManagementType
    {
        NVM_BLOCK_DATASET = 0,
        NVM_BLOCK_NATIVE = 1,
        NVM_BLOCK_REDUNDANT = 2
    }
}
