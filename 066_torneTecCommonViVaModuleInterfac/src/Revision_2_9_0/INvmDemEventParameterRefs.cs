namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interface which is used during run-time with Revision 2.9.0 modules.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvmDemEventParameterRefs : IModuleContainer, IContainerHome
    {

        /// <summary>
        /// Attribute: NVM_E_HARDWARE
        /// </summary>
        [Description(@"Reference to the DemEventParameter which shall be issued when the hardware error has occured.")]
        string NVM_E_HARDWARE {
            get;
            set;
        }

        /// <summary>
        /// Attribute: NVM_E_INTEGRITY_FAILED
        /// </summary>
        [Description(@"Reference to the DemEventParameter which shall be issued when the error API request integrity failed has occurred.")]
        string NVM_E_INTEGRITY_FAILED {
            get;
            set;
        }

        /// <summary>
        /// Attribute: NVM_E_LOSS_OF_REDUNDANCY
        /// </summary>
        [Description(@"Reference to the DemEventParameter which shall be issued when the error loss of redundancy has occurred.")]
        string NVM_E_LOSS_OF_REDUNDANCY {
            get;
            set;
        }

        /// <summary>
        /// Attribute: NVM_E_QUEUE_OVERFLOW
        /// </summary>
        [Description(@"Reference to the DemEventParameter which shall be issued when the error NVRAM Managers job queue overflow has occurred.")]
        string NVM_E_QUEUE_OVERFLOW {
            get;
            set;
        }

        /// <summary>
        /// Attribute: NVM_E_REQ_FAILED
        /// </summary>
        [Description(@"Reference to the DemEventParameter which shall be issued when the error API request failed has occurred.")]
        string NVM_E_REQ_FAILED {
            get;
            set;
        }

        /// <summary>
        /// Attribute: NVM_E_VERIFY_FAILED
        /// </summary>
        [Description(@"Reference to the DemEventParameter which shall be issued when the error Write Verification failed has occurred.")]
        string NVM_E_VERIFY_FAILED {
            get;
            set;
        }

        /// <summary>
        /// Attribute: NVM_E_WRITE_PROTECTED
        /// </summary>
        [Description(@"Reference to the DemEventParameter which shall be issued when the error write attempt to NVRAM block with write protection has occurred.")]
        string NVM_E_WRITE_PROTECTED {
            get;
            set;
        }

        /// <summary>
        /// Attribute: NVM_E_WRONG_BLOCK_ID
        /// </summary>
        [Description(@"Reference to the DemEventParameter which shall be issued when the error Static Block ID check failed has occurred.")]
        string NVM_E_WRONG_BLOCK_ID {
            get;
            set;
        }
    }
}
