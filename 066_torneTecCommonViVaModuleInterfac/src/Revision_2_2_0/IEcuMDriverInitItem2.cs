namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents 'EcuMDriverInitItem'
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem2 : IModuleContainer {
        
        /// <summary>
        /// Gets or sets 'EcuMModuleID'
        /// </summary>
        [DescriptionAttribute("Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
        string EcuMModuleID { get; set; }
        
        /// <summary>
        /// Gets or sets 'EcuMModuleService'
        /// </summary>
        [DescriptionAttribute("The service to be called to initialize that module, e.g. Init, PreInit, Start etc.\r\n\r\n" +
            "                                                If the service is Init and the parameter EcuM" +
            "ModuleConfigurationRef has been set for that module, the corresponding pointer to" +
            " the init structure (<Module>_ConfigType) shall be passed as an argument.")]
        string EcuMModuleService { get; set; }
    }
}
