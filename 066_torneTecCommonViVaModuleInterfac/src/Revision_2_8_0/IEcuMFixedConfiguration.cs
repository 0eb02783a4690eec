using System;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// Interface definition for ECUM_FIXED_CONFIGURATION.
    /// <br/>
    /// <b>Element is based on module software component IndependentEcucEditor2_8_0 version 2.8.0.</b>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMFixedConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Containments

        /// <summary>
        /// Containment is based on element definition EcuMComMCommunicationAllowedList.
        /// These parameters contain references to the ComMChannels for which EcuM has to call ComM_CommunicationAllowed.
        /// </summary>
        [System.ComponentModel.Description("These parameters contain references to the ComMChannels for which EcuM has to call ComM_CommunicationAllowed.")]
        IParameters<string> EcuMComMCommunicationAllowedList { get; }
        /// <summary>
        /// Attribute is based on element definition EcuMNormalMcuModeRef.
        /// This parameter is a reference to the normal MCU mode to be restored after a sleep.
        /// </summary>
        [System.ComponentModel.Description("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
        string EcuMNormalMcuModeRef   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMNvramReadallTimeout.
        /// Period given in seconds for which the ECU State Manager will wait until it considers a ReadAll job of the NVRAM Manager as failed.
        /// </summary>
        [System.ComponentModel.Description("Period given in seconds for which the ECU State Manager will wait until it considers a ReadAll job of the NVRAM Manager as failed.")]
        double EcuMNvramReadallTimeout   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMNvramWriteallTimeout.
        /// Period given in seconds for which the ECU State Manager will wait until it considers a WriteAll job of the NVRAM Manager as failed.
        /// </summary>
        [System.ComponentModel.Description("Period given in seconds for which the ECU State Manager will wait until it considers a WriteAll job of the NVRAM Manager as failed.")]
        double EcuMNvramWriteallTimeout   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMRunMinimumDuration.
        /// Duration given in seconds for which the ECU State Manager will
        /// </summary>
        [System.ComponentModel.Description("Duration given in seconds for which the ECU State Manager will")]
        double EcuMRunMinimumDuration   { get; set; }
        /// <summary>
        /// Containment is based on element definition EcuMDriverInitListThree.
        /// Container for Init Block III.
        /// </summary>
        [System.ComponentModel.Description("Container for Init Block III.")]
        IContainers<IEcuMDriverInitListThree> EcuMDriverInitListThree { get; }
        /// <summary>
        /// Containment is based on element definition EcuMDriverInitListTwo.
        /// Container for Init Block II.
        /// </summary>
        [System.ComponentModel.Description("Container for Init Block II.")]
        IContainers<IEcuMDriverInitListTwo> EcuMDriverInitListTwo { get; }
        /// <summary>
        /// Containment is based on element definition EcuMFixedUserConfig.
        /// These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).
        /// </summary>
        [System.ComponentModel.Description("These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).")]
        IContainers<IEcuMFixedUserConfig> EcuMFixedUserConfig { get; }
        /// <summary>
        /// Containment is based on element definition EcuMTTII.
        /// These containers describe the structures and the following configuration items describe its elements. These structures are concatenated to build a list as indicated by Figure 27 - Configuration Container Diagram.
        /// </summary>
        [System.ComponentModel.Description("These containers describe the structures and the following configuration items describe its elements. These structures are concatenated to build a list as indicated by Figure 27 - Configuration Container Diagram.")]
        IContainers<IEcuMTTII> EcuMTTII { get; }
        #endregion
    }
}
