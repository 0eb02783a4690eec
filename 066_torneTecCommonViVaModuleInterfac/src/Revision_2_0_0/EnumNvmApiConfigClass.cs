namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Preprocessor switch to enable some API calls which are related to NVM API configuration classes.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Preprocessor switch to enable some API calls which are related to NVM API configur" +
        "ation classes.")]
    public enum EnumNvmApiConfigClass
    {
        /// <summary>
        /// NVM_API_CONFIG_CLASS_1
        /// </summary>
        NVM_API_CONFIG_CLASS_1,

        /// <summary>
        /// NVM_API_CONFIG_CLASS_2
        /// </summary>
        NVM_API_CONFIG_CLASS_2,

        /// <summary>
        /// NVM_API_CONFIG_CLASS_3
        /// </summary>
        NVM_API_CONFIG_CLASS_3,
    }
}
