namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Module part interface for module 'NvM', variant 'NvM');
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/NvM")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvmDemEventParameterRefs : 
        IModule, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets the instances of the container 'NvmDemEventParameterRefs'.
        /// </summary>
        /// <value>
        /// Mutliplicity of this container is '0..*'. The property is never <see langword="null" />.
        /// </value>
        IContainers<INvmDemEventParameterRefs> NvmDemEventParameterRefs { get; }
    
    }

    /// <summary>
    /// Configuration class &apos;NvmDemEventParameterRefs&apos;.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvmDemEventParameterRefs : 
        IModuleContainer, IContainerHome
        ,IContainerSource
        ,IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the parameter 'NVM_E_HARDWARE'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the hardware error has occured.")]
        string NVM_E_HARDWARE { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'NVM_E_INTEGRITY_FAILED'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error API request integrity failed has occurred.")]
        string NVM_E_INTEGRITY_FAILED { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'NVM_E_LOSS_OF_REDUNDANCY'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error loss of redundancy has occurred.")]
        string NVM_E_LOSS_OF_REDUNDANCY { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'NVM_E_QUEUE_OVERFLOW'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error NVRAM Managers job queue overflow has occurred.")]
        string NVM_E_QUEUE_OVERFLOW { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'NVM_E_REQ_FAILED'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error API request failed has occurred.")]
        string NVM_E_REQ_FAILED { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'NVM_E_VERIFY_FAILED'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error Write Verification failed has occurred.")]
        string NVM_E_VERIFY_FAILED { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'NVM_E_WRITE_PROTECTED'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error write attempt to NVRAM block with write protection has occurred.")]
        string NVM_E_WRITE_PROTECTED { get; set; }

        /// <summary>
        /// Gets or sets the parameter 'NVM_E_WRONG_BLOCK_ID'.
        /// </summary>
        /// <value>
        /// Multiplicity of this configuration parameter is &apos;1..1&apos;.
        /// </value>
        [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error Static Block ID check failed has occurred.")]
        string NVM_E_WRONG_BLOCK_ID { get; set; }
    
    }

}
