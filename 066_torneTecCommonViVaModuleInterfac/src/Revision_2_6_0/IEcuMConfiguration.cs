using System;
using System.Collections.Generic;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

#region ModuleDefinition


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	/// <summary>
	/// Parameter
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMConfiguration : IModuleContainer
	{
		/// <summary>
		/// EcuMConfigConsistencyHash (EcucIntegerParamDef)
		/// </summary>
		/// <remarks>Origin line: 177</remarks>
		[Description(@"A hash value generated across all pre-compile and link-time parameters of all BSW modules. This hash value is compared against a field in the EcuM_ConfigType and hence allows checking the consistency of the entire configuration.")]long EcuMConfigConsistencyHash { get; set; }
		/// <summary>
		/// EcuMNvramReadallTimeout (EcucFloatParamDef)
		/// </summary>
		/// <remarks>Origin line: 85</remarks>
		[Description(@"Period given in seconds for which the ECU State Manager will wait until it considers a ReadAll job of the NVRAM Manager as failed.")]double EcuMNvramReadallTimeout { get; set; }
		/// <summary>
		/// EcuMNvramWriteallTimeout (EcucFloatParamDef)
		/// </summary>
		/// <remarks>Origin line: 91</remarks>
		[Description(@"Period given in seconds for which the ECU State Manager will wait until it considers a WriteAll job of the NVRAM Manager as failed.")]double EcuMNvramWriteallTimeout { get; set; }
		/// <summary>
		/// EcuMRunMinimumDuration (EcucFloatParamDef)
		/// </summary>
		/// <remarks>Origin line: 98</remarks>
		[Description(@"Duration given in seconds for which the ECU State Manager will
                                stay in RUN state even when no one requests RUN. This duration should be long at least as long as a SW-Cs needs to request RUN.")]double EcuMRunMinimumDuration { get; set; }
		/// <summary>
		/// EcuMSleepActivityPeriod (EcucFloatParamDef)
		/// </summary>
		/// <remarks>Origin line: 105</remarks>
		[Description(@"Period of the EcuM_SleepActivity callout. The period is given in seconds.")]double EcuMSleepActivityPeriod { get; set; }
		/// <summary>
		/// Reference to init structures of modules
		/// 	This parameter contains a reference to the init structure of the corresponding BSW module.
		///
		/// </summary>
		/// <remarks>Origin line: 272</remarks>
		[Description(@"This parameter contains a reference to the init structure of the corresponding BSW module.")]IParameters<String> EcuMModuleConfigurationRef { get; }
		/// <summary>
		/// EcuMDefaultAppMode (EcucFunctionNameDef)
		/// </summary>
		/// <remarks>Origin line: 76</remarks>
		[Description(@"The default application mode loaded when the ECU comes out of reset.")]String EcuMDefaultAppMode { get; set; }
		/// <summary>
		/// Reference to EcuMNormalMcuMode
		/// 	This parameter is a reference to the normal MCU mode to be restored after a sleep.
		///
		/// </summary>
		/// <remarks>Origin line: 260</remarks>
		[Description(@"This parameter is a reference to the normal MCU mode to be restored after a sleep.")]String EcuMNormalMcuModeRef { get; set; }
		/// <summary>
		/// EcuMDefaultShutdownTarget
		/// 	This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.
		///
		/// </summary>
		/// <remarks>Origin line: 132</remarks>
		[Description(@"This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.")]IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget {get;}
		/// <summary>
		/// Drivers Init List One
		/// 	Container for Init Block I.
		///
		///                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.
		///
		///                                All modules in this list are initilialised before the OS is started and so these modules require no OS support.
		///
		/// </summary>
		/// <remarks>Origin line: 1069</remarks>
		[Description(@"Container for Init Block I.

                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.

                                All modules in this list are initilialised before the OS is started and so these modules require no OS support.")]IContainers<IEcuMDriverInitListOne> EcuMDriverInitListOne {get;}
		/// <summary>
		/// Drivers Init List Three
		/// 	Container for Init Block III.
		///
		///                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.
		///
		///                                All modules in this list are initilialised after the OS is started and so these modules may use OS support. These modules may also rely on the Nvram ReadAll job to have provided all data.
		///
		/// </summary>
		/// <remarks>Origin line: 1147</remarks>
		[Description(@"Container for Init Block III.

                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.

                                All modules in this list are initilialised after the OS is started and so these modules may use OS support. These modules may also rely on the Nvram ReadAll job to have provided all data.")]IContainers<IEcuMDriverInitListThree> EcuMDriverInitListThree {get;}
		/// <summary>
		/// Drivers Init List Two
		/// 	Container for Init Block II.
		///
		///                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.
		///
		///                                All modules in this list are initilialised after the OS is started and so these modules may use OS support. These modules may not rely on the Nvram ReadAll job to have provided all data.
		///
		/// </summary>
		/// <remarks>Origin line: 1108</remarks>
		[Description(@"Container for Init Block II.

                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.

                                All modules in this list are initilialised after the OS is started and so these modules may use OS support. These modules may not rely on the Nvram ReadAll job to have provided all data.")]IContainers<IEcuMDriverInitListTwo> EcuMDriverInitListTwo {get;}
		/// <summary>
		/// Drivers Init List Zero
		/// 	Container for Init Block 0.
		///
		///                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.
		///
		///                                All modules in this list are initilialised before the post-build configuration has been loaded and the OS is initialized. Therefore, these modules may not use post-build configuration.
		///
		/// </summary>
		/// <remarks>Origin line: 1186</remarks>
		[Description(@"Container for Init Block 0.

                                This container holds a list of module IDs that will be initialised. Each module in the list will be called for initialisation in the list order.

                                All modules in this list are initilialised before the post-build configuration has been loaded and the OS is initialized. Therefore, these modules may not use post-build configuration.")]IContainers<IEcuMDriverInitListZero> EcuMDriverInitListZero {get;}
		/// <summary>
		/// EcuMSleepMode
		/// 	This container describes one configured sleep mode.
		///
		/// </summary>
		/// <remarks>Origin line: 1342</remarks>
		[Description(@"This container describes one configured sleep mode.")]IContainers<IEcuMSleepMode> EcuMSleepMode {get;}
		/// <summary>
		/// EcuMUserConfig
		/// 	A list of identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).
		///
		/// </summary>
		/// <remarks>Origin line: 1443</remarks>
		[Description(@"A list of identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).")]IContainers<IEcuMUserConfig> EcuMUserConfig {get;}
		/// <summary>
		/// EcuMWakeupSource
		/// 	This container describes one configured wakeup source.
		///
		/// </summary>
		/// <remarks>Origin line: 1478</remarks>
		[Description(@"This container describes one configured wakeup source.")]IContainers<IEcuMWakeupSource> EcuMWakeupSource {get;}
	}
}

#endregion ModuleDefinition
