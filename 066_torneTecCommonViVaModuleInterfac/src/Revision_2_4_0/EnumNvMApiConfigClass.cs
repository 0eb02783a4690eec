namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: NvMApiConfigClass
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
    public enum EnumNvMApiConfigClass {
        NVM_API_CONFIG_CLASS_1,
        NVM_API_CONFIG_CLASS_2,
        NVM_API_CONFIG_CLASS_3,
    }
}
