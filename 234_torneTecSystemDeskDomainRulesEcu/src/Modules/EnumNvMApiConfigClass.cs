namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Preprocessor switch to enable some API calls which are related to NVM API configuration classes." )]
    public enum EnumNvMApiConfigClass
    {
        NVM_API_CONFIG_CLASS_1 = 0,
        NVM_API_CONFIG_CLASS_2 = 1,
        NVM_API_CONFIG_CLASS_3 = 2
    }
}
