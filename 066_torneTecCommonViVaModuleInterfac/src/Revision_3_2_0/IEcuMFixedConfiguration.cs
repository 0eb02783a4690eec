namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Represents the EcuMFixedConfiguration configuration container (3.2.0).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFixedConfiguration : IModuleContainer
    {
        /// <summary>
        /// Period given in seconds for which the ECU State Manager will wait until it considers a ReadAll job of the NVRAM Manager as failed.
        /// </summary>
        [Description("Period given in seconds for which the ECU State Manager will wait until it considers a ReadAll job of the NVRAM Manager as failed.")]
        double EcuMNvramReadallTimeout
        { get; set; }

        /// <summary>
        /// Period given in seconds for which the ECU State Manager will wait until it considers a WriteAll job of the NVRAM Manager as failed.
        /// </summary>
        [Description("Period given in seconds for which the ECU State Manager will wait until it considers a WriteAll job of the NVRAM Manager as failed.")]
        double EcuMNvramWriteallTimeout
        { get; set; }

        /// <summary>
        /// Duration given in seconds for which the ECU State Manager will 
        ///wait in RUN-Phase even though no modules do have a requested RUN mode.
        /// </summary>
        [Description("Duration given in seconds for which the ECU State Manager will")]
        double EcuMRunMinimumDuration
        { get; set; }

        /// <summary>
        /// These parameters contain references to the ComMChannels for which EcuM has to call ComM_CommunicationAllowed.
        /// </summary>
        [Description("These parameters contain references to the ComMChannels for which EcuM has to call ComM_CommunicationAllowed.")]
        IParameters<string> EcuMComMCommunicationAllowedList { get; }

        /// <summary>
        /// This parameter is a reference to the normal MCU mode to be restored after a sleep.
        /// </summary>
        [Description("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
        string EcuMNormalMcuModeRef
        { get; set; }

        /// <summary>
        /// Container for Init Block III.
        /// </summary>
        [Description("Container for Init Block III.")]
        IContainers<IEcuMDriverInitListThree> EcuMDriverInitListThree { get; }

        /// <summary>
        /// Container for Init Block II.
        /// </summary>
        [Description("Container for Init Block II.")]
        IContainers<IEcuMDriverInitListTwo> EcuMDriverInitListTwo { get; }

        /// <summary>
        /// These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).
        /// </summary>
        [Description("These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).")]
        IContainers<IEcuMFixedUserConfig> EcuMFixedUserConfig { get; }

        /// <summary>
        /// These containers describe the structures and the following configuration items describe its elements. These structures are concatenated to build a list as indicated by Figure 27 - Configuration Container Diagram.
        /// </summary>
        [Description("These containers describe the structures and the following configuration items describe its elements. These structures are concatenated to build a list as indicated by Figure 27 - Configuration Container Diagram.")]
        IContainers<IEcuMTTII> EcuMTTII { get; }
    }
}
