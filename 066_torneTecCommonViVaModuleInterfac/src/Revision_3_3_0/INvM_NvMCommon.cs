namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces;
    using torneTec.CmnEcuConfigBaseServices;
    

    /// <summary>
    ///  This Interface represents an EcucModuleDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/NvM")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvMCommon : torneTec.CmnEcuConfigBaseServices.IModule
    {
        INvMCommon NvMCommon { get; }
        
    }
    /// <summary>
    ///  This Interface represents an EcucModuleDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/NvM")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvmDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModule
    {
        IContainers<INvmDemEventParameterRefs> NvmDemEventParameterRefs { get; }
        
    }
    /// <summary>
    ///   This Interface represents an EcucParamConfContainerDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvmDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the hardware error has occured.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the hardware error has occured.")]
        string NVM_E_HARDWARE { get; set; }
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error API request integrity failed has occurred.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error API request integrity failed has occurred.")]
        string NVM_E_INTEGRITY_FAILED { get; set; }
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error loss of redundancy has occurred.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error loss of redundancy has occurred.")]
        string NVM_E_LOSS_OF_REDUNDANCY { get; set; }
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error NVRAM Managers job queue overflow has occurred.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error NVRAM Managers job queue overflow has occurred.")]
        string NVM_E_QUEUE_OVERFLOW { get; set; }
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error API request failed has occurred.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error API request failed has occurred.")]
        string NVM_E_REQ_FAILED { get; set; }
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Write Verification failed has occurred.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error Write Verification failed has occurred.")]
        string NVM_E_VERIFY_FAILED { get; set; }
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error write attempt to NVRAM block with write protection has occurred.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error write attempt to NVRAM block with write protection has occurred.")]
        string NVM_E_WRITE_PROTECTED { get; set; }
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Static Block ID check failed has occurred.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error Static Block ID check failed has occurred.")]
        string NVM_E_WRONG_BLOCK_ID { get; set; }
        
    }
}
