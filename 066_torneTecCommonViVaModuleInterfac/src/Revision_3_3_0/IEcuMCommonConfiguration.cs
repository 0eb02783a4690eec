namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Apply interface for EcuMCommonConfiguration.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMCommonConfiguration : IModuleContainer
    {
        /// <summary>
        /// Gets sets EcuMConfigConsistencyHash.
        /// In the pre-compile and link-time configuration phase a hash value is generated across all pre-compile and link-time parameters of all BSW modules.
        [Description("In the pre-compile and link-time configuration phase a hash value is generated across all pre-compile and link-time parameters of all BSW modules.")]
        long EcuMConfigConsistencyHash { get; set; }

        /// <summary>
        /// Gets sets EcuMDefaultAppMode.
        /// The default application mode loaded when the ECU comes out of reset.
        [Description("The default application mode loaded when the ECU comes out of reset.")]
        string EcuMDefaultAppMode { get; set; }

        /// <summary>
        /// Gets EcuMOSResource.
        /// This parameter is a reference to a OS resource which is used to bring the ECU into sleep mode.
        [Description("This parameter is a reference to a OS resource which is used to bring the ECU into sleep mode.")]
        IParameters<string> EcuMOSResource { get; }

        /// <summary>
        /// Gets EcuMDefaultShutdownTarget.
        /// This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.
        [Description("This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.")]
        IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget { get; }

        /// <summary>
        /// Gets EcuMDriverInitListOne.
        /// Container for Init Block I.
        [Description("Container for Init Block I.")]
        IContainers<IEcuMDriverInitListOne> EcuMDriverInitListOne { get; }

        /// <summary>
        /// Gets EcuMDriverInitListZero.
        /// Container for Init Block 0.
        [Description("Container for Init Block 0.")]
        IContainers<IEcuMDriverInitListZero> EcuMDriverInitListZero { get; }

        /// <summary>
        /// Gets EcuMDriverRestartList.
        /// List of modules to be initialized.
        [Description("List of modules to be initialized.")]
        IContainers<IEcuMDriverRestartList> EcuMDriverRestartList { get; }

        /// <summary>
        /// Gets EcuMSleepMode.
        /// These containers describe the configured sleep modes.
        [Description("These containers describe the configured sleep modes.")]
        IContainers<IEcuMSleepMode> EcuMSleepMode { get; }

        /// <summary>
        /// Gets EcuMWakeupSource.
        /// These containers describe the configured wakeup sources.
        [Description("These containers describe the configured wakeup sources.")]
        IContainers<IEcuMWakeupSource> EcuMWakeupSource { get; }
    }
}
