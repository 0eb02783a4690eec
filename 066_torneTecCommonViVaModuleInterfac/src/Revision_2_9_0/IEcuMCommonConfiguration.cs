using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMCommonConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// EcuMConfigConsistencyHash.
        /// In the pre-compile and link-time configuration phase a hash value is generated across all pre-compile and link-time parameters of all BSW modules.
        /// </summary>
        [Description("In the pre-compile and link-time configuration phase a hash value is generated across all pre-compile and link-time parameters of all BSW modules.")]
        long EcuMConfigConsistencyHash { get; set; }
        /// <summary>
        /// EcuMDefaultAppMode.
        /// The default application mode loaded when the ECU comes out of reset.
        /// </summary>
        [Description("The default application mode loaded when the ECU comes out of reset.")]
        string EcuMDefaultAppMode { get; set; }
        /// <summary>
        /// EcuMDefaultShutdownTarget.
        /// This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.
        /// </summary>
        [Description("This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget { get; }
        /// <summary>
        /// EcuMDriverInitListOne.
        /// Container for Init Block I.
        /// </summary>
        [Description("Container for Init Block I.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IEcuMDriverInitListOne> EcuMDriverInitListOne { get; }
        /// <summary>
        /// EcuMDriverInitListZero.
        /// Container for Init Block 0.
        /// </summary>
        [Description("Container for Init Block 0.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IEcuMDriverInitListZero> EcuMDriverInitListZero { get; }
        /// <summary>
        /// EcuMDriverRestartList.
        /// List of modules to be initialized.
        /// </summary>
        [Description("List of modules to be initialized.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IEcuMDriverRestartList> EcuMDriverRestartList { get; }
        /// <summary>
        /// EcuMOSResource.
        /// This parameter is a reference to a OS resource which is used to bring the ECU into sleep mode.
        /// </summary>
        [Description("This parameter is a reference to a OS resource which is used to bring the ECU into sleep mode.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> EcuMOSResource { get; }
        /// <summary>
        /// EcuMSleepMode.
        /// These containers describe the configured sleep modes.
        /// </summary>
        [Description("These containers describe the configured sleep modes.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IEcuMSleepMode> EcuMSleepMode { get; }
        /// <summary>
        /// EcuMWakeupSource.
        /// These containers describe the configured wakeup sources.
        /// </summary>
        [Description("These containers describe the configured wakeup sources.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IEcuMWakeupSource> EcuMWakeupSource { get; }
    }
}
