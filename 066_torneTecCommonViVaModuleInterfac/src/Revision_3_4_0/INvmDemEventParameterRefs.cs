using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Container NvmDemEventParameterRefs. Container for references to DemEventParameter elements which shall be issued when the corresponding error occurred.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvmDemEventParameterRefs : IModuleContainer
    {
        #region Component "NVM_E_HARDWARE" Properties
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the hardware error has occured.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the hardware error has occured.")]
        string NVM_E_HARDWARE { get;  set; }
        #endregion

        #region Component "NVM_E_INTEGRITY_FAILED" Properties
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error API request integrity failed has occurred.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error API request integrity failed has occurred.")]
        string NVM_E_INTEGRITY_FAILED { get;  set; }
        #endregion

        #region Component "NVM_E_LOSS_OF_REDUNDANCY" Properties
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error loss of redundancy has occurred.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error loss of redundancy has occurred.")]
        string NVM_E_LOSS_OF_REDUNDANCY { get;  set; }
        #endregion

        #region Component "NVM_E_QUEUE_OVERFLOW" Properties
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error NVRAM Managers job queue overflow has occurred.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error NVRAM Managers job queue overflow has occurred.")]
        string NVM_E_QUEUE_OVERFLOW { get;  set; }
        #endregion

        #region Component "NVM_E_REQ_FAILED" Properties
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error API request failed has occurred.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error API request failed has occurred.")]
        string NVM_E_REQ_FAILED { get;  set; }
        #endregion

        #region Component "NVM_E_VERIFY_FAILED" Properties
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Write Verification failed has occurred.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error Write Verification failed has occurred.")]
        string NVM_E_VERIFY_FAILED { get;  set; }
        #endregion

        #region Component "NVM_E_WRITE_PROTECTED" Properties
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error write attempt to NVRAM block with write protection has occurred.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error write attempt to NVRAM block with write protection has occurred.")]
        string NVM_E_WRITE_PROTECTED { get;  set; }
        #endregion

        #region Component "NVM_E_WRONG_BLOCK_ID" Properties
        /// <summary>
        /// Reference to the DemEventParameter which shall be issued when the error Static Block ID check failed has occurred.
        /// </summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error Static Block ID check failed has occurred.")]
        string NVM_E_WRONG_BLOCK_ID { get;  set; }
        #endregion

    }

}
