using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode(@"torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IEcuMCommonConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"In the pre-compile and link-time configuration phase a hash value is generated across all pre-compile and link-time parameters of all BSW modules.")]
        long EcuMConfigConsistencyHash { get; set; }

        [Description(@"The default application mode loaded when the ECU comes out of reset.")]
        string EcuMDefaultAppMode { get; set; }

        [Description(@"This parameter is a reference to a OS resource which is used to bring the ECU into sleep mode.")]
        IParameters<string> EcuMOSResource { get; }

        [Description(@"This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.")]
        IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget { get; }

        [Description(@"Container for Init Block I.")]
        IContainers<IEcuMDriverInitListOne> EcuMDriverInitListOne { get; }

        [Description(@"Container for Init Block 0.")]
        IContainers<IEcuMDriverInitListZero> EcuMDriverInitListZero { get; }

        [Description(@"List of modules to be initialized.")]
        IContainers<IEcuMDriverRestartList> EcuMDriverRestartList { get; }

        [Description(@"These containers describe the configured sleep modes.")]
        IContainers<IEcuMSleepMode> EcuMSleepMode { get; }

        [Description(@"These containers describe the configured wakeup sources.")]
        IContainers<IEcuMWakeupSource> EcuMWakeupSource { get; }
    }

}
