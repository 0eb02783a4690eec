using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMCommonConfiguration : IModuleContainer
    {
        #region Properties

        /// <summary>
        /// In the pre-compile and link-time configuration phase a hash value is generated across all pre-compile and link-time parameters of all BSW modules.
        /// </summary>
        [Description("In the pre-compile and link-time configuration phase a hash value is generated across all pre-compile and link-time parameters of all BSW modules.")]
        long EcuMConfigConsistencyHash { get; set; }

        /// <summary>
        /// The default application mode loaded when the ECU comes out of reset.
        /// </summary>
        [Description("The default application mode loaded when the ECU comes out of reset.")]
        string EcuMDefaultAppMode { get; set; }

        /// <summary>
        /// This parameter is a reference to a OS resource which is used to bring the ECU into sleep mode.
        /// </summary>
        [Description("This parameter is a reference to a OS resource which is used to bring the ECU into sleep mode.")]
        IParameters<string> EcuMOSResource { get; }

        #endregion

        #region Container Accessors

        /// <summary>
        /// This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.
        /// </summary>
        [Description("This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.")]
        IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget { get; }

        /// <summary>
        /// Container for Init Block I.
        /// </summary>
        [Description("Container for Init Block I.")]
        IContainers<IEcuMDriverInitListOne> EcuMDriverInitListOne { get; }

        /// <summary>
        /// Container for Init Block 0.
        /// </summary>
        [Description("Container for Init Block 0.")]
        IContainers<IEcuMDriverInitListZero> EcuMDriverInitListZero { get; }

        /// <summary>
        /// List of modules to be initialized.
        /// </summary>
        [Description("List of modules to be initialized.")]
        IContainers<IEcuMDriverRestartList> EcuMDriverRestartList { get; }

        /// <summary>
        /// These containers describe the configured sleep modes.
        /// </summary>
        [Description("These containers describe the configured sleep modes.")]
        IContainers<IEcuMSleepMode> EcuMSleepMode { get; }

        /// <summary>
        /// These containers describe the configured wakeup sources.
        /// </summary>
        [Description("These containers describe the configured wakeup sources.")]
        IContainers<IEcuMWakeupSource> EcuMWakeupSource { get; }

        #endregion
    }
}
