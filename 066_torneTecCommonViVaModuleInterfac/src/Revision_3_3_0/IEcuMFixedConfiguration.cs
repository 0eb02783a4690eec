namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Apply interface for EcuMFixedConfiguration.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFixedConfiguration : IModuleContainer
    {
        /// <summary>
        /// Gets sets EcuMNvramReadallTimeout.
        /// Period given in seconds for which the ECU State Manager will wait until it considers a ReadAll job of the NVRAM Manager as failed.
        [Description("Period given in seconds for which the ECU State Manager will wait until it considers a ReadAll job of the NVRAM Manager as failed.")]
        double EcuMNvramReadallTimeout { get; set; }

        /// <summary>
        /// Gets sets EcuMNvramWriteallTimeout.
        /// Period given in seconds for which the ECU State Manager will wait until it considers a WriteAll job of the NVRAM Manager as failed.
        [Description("Period given in seconds for which the ECU State Manager will wait until it considers a WriteAll job of the NVRAM Manager as failed.")]
        double EcuMNvramWriteallTimeout { get; set; }

        /// <summary>
        /// Gets sets EcuMRunMinimumDuration.
        /// Duration given in seconds for which the ECU State Manager will
        [Description("Duration given in seconds for which the ECU State Manager will")]
        double EcuMRunMinimumDuration { get; set; }

        /// <summary>
        /// Gets EcuMComMCommunicationAllowedList.
        /// These parameters contain references to the ComMChannels for which EcuM has to call ComM_CommunicationAllowed.
        [Description("These parameters contain references to the ComMChannels for which EcuM has to call ComM_CommunicationAllowed.")]
        IParameters<string> EcuMComMCommunicationAllowedList { get; }

        /// <summary>
        /// Gets sets EcuMNormalMcuModeRef.
        /// This parameter is a reference to the normal MCU mode to be restored after a sleep.
        [Description("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
        string EcuMNormalMcuModeRef { get; set; }

        /// <summary>
        /// Gets EcuMDriverInitListThree.
        /// Container for Init Block III.
        [Description("Container for Init Block III.")]
        IContainers<IEcuMDriverInitListThree> EcuMDriverInitListThree { get; }

        /// <summary>
        /// Gets EcuMDriverInitListTwo.
        /// Container for Init Block II.
        [Description("Container for Init Block II.")]
        IContainers<IEcuMDriverInitListTwo> EcuMDriverInitListTwo { get; }

        /// <summary>
        /// Gets EcuMFixedUserConfig.
        /// These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).
        [Description("These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).")]
        IContainers<IEcuMFixedUserConfig> EcuMFixedUserConfig { get; }

        /// <summary>
        /// Gets EcuMTTII.
        /// These containers describe the structures and the following configuration items describe its elements. These structures are concatenated to build a list as indicated by Figure 27 - Configuration Container Diagram.
        [Description("These containers describe the structures and the following configuration items describe its elements. These structures are concatenated to build a list as indicated by Figure 27 - Configuration Container Diagram.")]
        IContainers<IEcuMTTII> EcuMTTII { get; }
    }
}
