namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current;

[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface INvmDemEventParameterRefs : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
    /// <summary>
    /// Reference to the DemEventParameter which shall be issued when the hardware error has occured.
    /// </summary>
    [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the hardware error has occured.")]
    string NVM_E_HARDWARE { get; set; }
    /// <summary>
    /// Reference to the DemEventParameter which shall be issued when the error API request integrity failed has occurred.
    /// </summary>
    [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error API request integrity failed has occurred.")]
    string NVM_E_INTEGRITY_FAILED { get; set; }
    /// <summary>
    /// Reference to the DemEventParameter which shall be issued when the error loss of redundancy has occurred.
    /// </summary>
    [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error loss of redundancy has occurred.")]
    string NVM_E_LOSS_OF_REDUNDANCY { get; set; }
    /// <summary>
    /// Reference to the DemEventParameter which shall be issued when the error NVRAM Managers job queue overflow has occurred.
    /// </summary>
    [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error NVRAM Managers job queue overflow has occurred.")]
    string NVM_E_QUEUE_OVERFLOW { get; set; }
    /// <summary>
    /// Reference to the DemEventParameter which shall be issued when the error API request failed has occurred.
    /// </summary>
    [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error API request failed has occurred.")]
    string NVM_E_REQ_FAILED { get; set; }
    /// <summary>
    /// Reference to the DemEventParameter which shall be issued when the error Write Verification failed has occurred.
    /// </summary>
    [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error Write Verification failed has occurred.")]
    string NVM_E_VERIFY_FAILED { get; set; }
    /// <summary>
    /// Reference to the DemEventParameter which shall be issued when the error write attempt to NVRAM block with write protection has occurred.
    /// </summary>
    [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error write attempt to NVRAM block with write protection has occurred.")]
    string NVM_E_WRITE_PROTECTED { get; set; }
    /// <summary>
    /// Reference to the DemEventParameter which shall be issued when the error Static Block ID check failed has occurred.
    /// </summary>
    [System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error Static Block ID check failed has occurred.")]
    string NVM_E_WRONG_BLOCK_ID { get; set; }
}
