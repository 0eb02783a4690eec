/*
 * Lets the NvM module name the diagnostic event parameter to raise for each NvM error kind.
 * INvM_NvmDemEventParameterRefs is the module-level view and extends IModule.
 * INvmDemEventParameterRefs is the container and extends IModuleContainer, with one string
 * property per error kind. The attributes on the module view tie it to its own definition path and
 * to the definition that path refines.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
#region Generated interfaces

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/NvM")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvmDemEventParameterRefs : IModule
    {
        /// <summary>
        /// An IContainers collection, so the module may hold zero, one or several of these
        /// containers, and readers should not assume exactly one.
        /// </summary>
        IContainers<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.INvmDemEventParameterRefs> NvmDemEventParameterRefs { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvmDemEventParameterRefs : IModuleContainer
    {
        /// <summary>
        /// Every property here is a plain string reference, so nothing in these types checks that
        /// an event parameter of that name exists.
        /// </summary>
        [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the hardware error has occured.")]
        string NVM_E_HARDWARE { get; set; }

        [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error API request integrity failed has occurred.")]
        string NVM_E_INTEGRITY_FAILED { get; set; }

        [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error loss of redundancy has occurred.")]
        string NVM_E_LOSS_OF_REDUNDANCY { get; set; }

        /// <summary>
        /// Ties to NvMSizeStandardJobQueue in INvMCommon: filling that queue beyond its entry count
        /// is the case this event reports.
        /// </summary>
        [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error NVRAM Managers job queue overflow has occurred.")]
        string NVM_E_QUEUE_OVERFLOW { get; set; }

        [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error API request failed has occurred.")]
        string NVM_E_REQ_FAILED { get; set; }

        [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error Write Verification failed has occurred.")]
        string NVM_E_VERIFY_FAILED { get; set; }

        [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error write attempt to NVRAM block with write protection has occurred.")]
        string NVM_E_WRITE_PROTECTED { get; set; }

        /// <summary>
        /// Only relevant to blocks whose NvMStaticBlockIDCheck is true in INvMBlockDescriptor,
        /// since that switch enables the check this error reports.
        /// </summary>
        [global::System.ComponentModel.Description("Reference to the DemEventParameter which shall be issued when the error Static Block ID check failed has occurred.")]
        string NVM_E_WRONG_BLOCK_ID { get; set; }
    }
#endregion
}
