namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// AUTOSAR Interface INvmDemEventParameterRefs
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvmDemEventParameterRefs : IModuleContainer
    {
        [Description("Reference to the DemEventParameter which shall be issued when the hardware error has occured.")]
        string NVM_E_HARDWARE
        {
            get;
            set;
        }

        [Description("Reference to the DemEventParameter which shall be issued when the error API request integrity failed has occurred.")]
        string NVM_E_INTEGRITY_FAILED
        {
            get;
            set;
        }

        [Description("Reference to the DemEventParameter which shall be issued when the error loss of redundancy has occurred.")]
        string NVM_E_LOSS_OF_REDUNDANCY
        {
            get;
            set;
        }

        [Description("Reference to the DemEventParameter which shall be issued when the error NVRAM Managers job queue overflow has occurred.")]
        string NVM_E_QUEUE_OVERFLOW
        {
            get;
            set;
        }

        [Description("Reference to the DemEventParameter which shall be issued when the error API request failed has occurred.")]
        string NVM_E_REQ_FAILED
        {
            get;
            set;
        }

        [Description("Reference to the DemEventParameter which shall be issued when the error Write Verification failed has occurred.")]
        string NVM_E_VERIFY_FAILED
        {
            get;
            set;
        }

        [Description("Reference to the DemEventParameter which shall be issued when the error write attempt to NVRAM block with write protection has occurred.")]
        string NVM_E_WRITE_PROTECTED
        {
            get;
            set;
        }

        [Description("Reference to the DemEventParameter which shall be issued when the error Static Block ID check failed has occurred.")]
        string NVM_E_WRONG_BLOCK_ID
        {
            get;
            set;
        }

    }
}
