using torneTec.CmnEcuConfigBaseServices;
using System.Collections.Generic;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
	/// <summary>
	/// Structure imported from Autosar 'EcuM [3.4.0]'
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMCommonConfiguration: IModuleContainer
	{
		/// <summary>
		/// In the pre-compile and link-time configuration phase a hash value is generated across all pre-compile and link-time parameters of all BSW modules.
		/// </summary>
		[System.ComponentModel.Description(@"In the pre-compile and link-time configuration phase a hash value is generated across all pre-compile and link-time parameters of all BSW modules.")]
		long EcuMConfigConsistencyHash { get; set; }

		/// <summary>
		/// Container for Init Block I.
		/// </summary>
		[System.ComponentModel.Description(@"Container for Init Block I.")]
		IContainers<IEcuMDriverInitListOne> EcuMDriverInitListOne { get; }

		/// <summary>
		/// Container for Init Block 0.
		/// </summary>
		[System.ComponentModel.Description(@"Container for Init Block 0.")]
		IContainers<IEcuMDriverInitListZero> EcuMDriverInitListZero { get; }

		/// <summary>
		/// List of modules to be initialized.
		/// </summary>
		[System.ComponentModel.Description(@"List of modules to be initialized.")]
		IContainers<IEcuMDriverRestartList> EcuMDriverRestartList { get; }

		/// <summary>
		/// This parameter is a reference to a OS resource which is used to bring the ECU into sleep mode.
		/// </summary>
		[System.ComponentModel.Description(@"This parameter is a reference to a OS resource which is used to bring the ECU into sleep mode.")]
		IParameters<string> EcuMOSResource { get; }

		/// <summary>
		/// The default application mode loaded when the ECU comes out of reset.
		/// </summary>
		[System.ComponentModel.Description(@"The default application mode loaded when the ECU comes out of reset.")]
		string EcuMDefaultAppMode { get; set; }

		/// <summary>
		/// This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.
		/// </summary>
		[System.ComponentModel.Description(@"This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.")]
		IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget { get; }

		/// <summary>
		/// These containers describe the configured sleep modes.
		/// </summary>
		[System.ComponentModel.Description(@"These containers describe the configured sleep modes.")]
		IContainers<IEcuMSleepMode> EcuMSleepMode { get; }

		/// <summary>
		/// These containers describe the configured wakeup sources.
		/// </summary>
		[System.ComponentModel.Description(@"These containers describe the configured wakeup sources.")]
		IContainers<IEcuMWakeupSource> EcuMWakeupSource { get; }
	}
}
