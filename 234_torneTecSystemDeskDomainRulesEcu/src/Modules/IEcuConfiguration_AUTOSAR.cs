namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
	using System.Collections.Generic;
	using System;
	using torneTec.CmnEcuConfigBaseServices;
	using System.ComponentModel;
	using torneTec.SystemDesk.EcuConfigurationServices;
	using torneTec.SystemDesk.SystemAnalysis;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[DefinitionRef(@"/torneTec_Sim/EcuC")]
	[RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/EcuC")]
	public interface IEcuC_EcucPartitionCollection : IModule
	{
		IContainers<IEcucPartitionCollection> EcucPartitionCollection { get; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[DefinitionRef(@"/torneTec_Sim/EcuC")]
	[RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/EcuC")]
	public interface IEcuC_EcucPduCollection : IModule
	{
		IContainers<IEcucPduCollection> EcucPduCollection { get; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[DefinitionRef(@"/torneTec_Sim/EcuC")]
	[RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/EcuC")]
	public interface IEcuC_EcucVariationResolver : IModule
	{
		IContainers<IEcucVariationResolver> EcucVariationResolver { get; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMAlarmClock : IModuleContainer
	{
		[DescriptionAttribute("This ID identifies this alarmclock.")]
		long EcuMAlarmClockId { get; set; }

		[DescriptionAttribute("This parameter allows to define a timeout for this alarm clock.")]
		double EcuMAlarmClockTimeOut { get; set; }

		[DescriptionAttribute("This parameter allows an alarm to be assigned to a user.")]
		string EcuMAlarmClockUser { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMCommonConfiguration : IModuleContainer
	{
		[DescriptionAttribute("In the pre-compile and link-time configuration phase a hash value is generated across all pre-compile and link-time parameters of all BSW modules.")]
		long EcuMConfigConsistencyHash { get; set; }

		[DescriptionAttribute("The default application mode loaded when the ECU comes out of reset.")]
		string EcuMDefaultAppMode { get; set; }

		[DescriptionAttribute("This parameter is a reference to a OS resource which is used to bring the ECU into sleep mode.")]
		IParameters<string> EcuMOSResource { get; }

		[DescriptionAttribute("This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.")]
		IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget { get; }

		[DescriptionAttribute("Container for Init Block I.")]
		IContainers<IEcuMDriverInitListOne> EcuMDriverInitListOne { get; }

		[DescriptionAttribute("Container for Init Block 0.")]
		IContainers<IEcuMDriverInitListZero> EcuMDriverInitListZero { get; }

		[DescriptionAttribute("List of modules to be initialized.")]
		IContainers<IEcuMDriverRestartList> EcuMDriverRestartList { get; }

		[DescriptionAttribute("These containers describe the configured sleep modes.")]
		IContainers<IEcuMSleepMode> EcuMSleepMode { get; }

		[DescriptionAttribute("These containers describe the configured wakeup sources.")]
		IContainers<IEcuMWakeupSource> EcuMWakeupSource { get; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMConfiguration : IModuleContainer
	{
		[DescriptionAttribute("This container contains the common configuration (parameters) of the ECU State Manager.")]
		IEcuMCommonConfiguration EcuMCommonConfiguration { get; }

		[DescriptionAttribute("This container contains the configuration (parameters) of the EcuMFixed.")]
		IContainers<IEcuMFixedConfiguration> EcuMFixedConfiguration { get; }

		[DescriptionAttribute("This container contains the configuration (parameters) of the EcuMFlex.")]
		IContainers<IEcuMFlexConfiguration> EcuMFlexConfiguration { get; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMDefaultShutdownTarget : IModuleContainer
	{
		[DescriptionAttribute("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
		EnumEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget_ { get; set; }

		[DescriptionAttribute("If EcuMDefaultShutdownTarget is EcuMShutdownTargetReset, this parameter selects the default reset mode. Otherwise this parameter may be ignored.")]
		string EcuMDefaultResetModeRef { get; set; }

		[DescriptionAttribute("If EcuMDefaultShutdownTarget is EcuMShutdownTargetSleep, this parameter selects the default sleep mode. Otherwise this parameter may be ignored.")]
		string EcuMDefaultSleepModeRef { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMDriverInitItem : IModuleContainer
	{
		[DescriptionAttribute("Definition of the function prototype and the parameter passed to the function.")]
		EnumEcuMModuleParameter EcuMModuleParameter { get; set; }

		[DescriptionAttribute("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
		string EcuMModuleService { get; set; }

		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as name of the init function call.")]
		string EcuMInitItemName { get; set; }

		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
		string EcuMInitItemParameter { get; set; }

		[DescriptionAttribute("The name of the header file required for calling the function of the module.")]
		string EcuMModuleHeaderFile { get; set; }

		[DescriptionAttribute("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
		string EcuMModuleRef { get; set; }

		[DescriptionAttribute("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
		string EcuMModuleImplementationRef { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMDriverInitItem1 : IModuleContainer
	{
		[DescriptionAttribute("Definition of the function prototype and the parameter passed to the function.")]
		EnumEcuMModuleParameter EcuMModuleParameter { get; set; }

		[DescriptionAttribute("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
		string EcuMModuleService { get; set; }

		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as name of the init function call.")]
		string EcuMInitItemName { get; set; }

		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
		string EcuMInitItemParameter { get; set; }

		[DescriptionAttribute("The name of the header file required for calling the function of the module.")]
		string EcuMModuleHeaderFile { get; set; }

		[DescriptionAttribute("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
		string EcuMModuleRef { get; set; }

		[DescriptionAttribute("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
		string EcuMModuleImplementationRef { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMDriverInitItem2 : IModuleContainer
	{
		[DescriptionAttribute("Definition of the function prototype and the parameter passed to the function.")]
		EnumEcuMModuleParameter EcuMModuleParameter { get; set; }

		[DescriptionAttribute("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
		string EcuMModuleService { get; set; }

		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as name of the init function call.")]
		string EcuMInitItemName { get; set; }

		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
		string EcuMInitItemParameter { get; set; }

		[DescriptionAttribute("The name of the header file required for calling the function of the module.")]
		string EcuMModuleHeaderFile { get; set; }

		[DescriptionAttribute("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
		string EcuMModuleRef { get; set; }

		[DescriptionAttribute("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
		string EcuMModuleImplementationRef { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMDriverInitItem3 : IModuleContainer
	{
		[DescriptionAttribute("Definition of the function prototype and the parameter passed to the function.")]
		EnumEcuMModuleParameter EcuMModuleParameter { get; set; }

		[DescriptionAttribute("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
		string EcuMModuleService { get; set; }

		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as name of the init function call.")]
		string EcuMInitItemName { get; set; }

		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
		string EcuMInitItemParameter { get; set; }

		[DescriptionAttribute("The name of the header file required for calling the function of the module.")]
		string EcuMModuleHeaderFile { get; set; }

		[DescriptionAttribute("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
		string EcuMModuleRef { get; set; }

		[DescriptionAttribute("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
		string EcuMModuleImplementationRef { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMDriverInitItem4 : IModuleContainer
	{
		[DescriptionAttribute("Definition of the function prototype and the parameter passed to the function.")]
		EnumEcuMModuleParameter EcuMModuleParameter { get; set; }

		[DescriptionAttribute("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
		string EcuMModuleService { get; set; }

		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as name of the init function call.")]
		string EcuMInitItemName { get; set; }

		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
		string EcuMInitItemParameter { get; set; }

		[DescriptionAttribute("The name of the header file required for calling the function of the module.")]
		string EcuMModuleHeaderFile { get; set; }

		[DescriptionAttribute("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
		string EcuMModuleRef { get; set; }

		[DescriptionAttribute("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
		string EcuMModuleImplementationRef { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMDriverInitItem5 : IModuleContainer
	{
		[DescriptionAttribute("Definition of the function prototype and the parameter passed to the function.")]
		EnumEcuMModuleParameter EcuMModuleParameter { get; set; }

		[DescriptionAttribute("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
		string EcuMModuleService { get; set; }

		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as name of the init function call.")]
		string EcuMInitItemName { get; set; }

		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
		string EcuMInitItemParameter { get; set; }

		[DescriptionAttribute("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
		string EcuMModuleRef { get; set; }

		[DescriptionAttribute("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
		string EcuMModuleImplementationRef { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMDriverInitListBswM : IModuleContainer
	{
		[DescriptionAttribute("These containers describe the entries in a driver init list.")]
		IContainers<IEcuMDriverInitItem5> EcuMDriverInitItem { get; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMDriverInitListOne : IModuleContainer
	{
		[DescriptionAttribute("These containers describe the entries in a driver init list.")]
		IContainers<IEcuMDriverInitItem> EcuMDriverInitItem { get; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMDriverInitListThree : IModuleContainer
	{
		[DescriptionAttribute("These containers describe the entries in a driver init list.")]
		IContainers<IEcuMDriverInitItem3> EcuMDriverInitItem { get; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMDriverInitListTwo : IModuleContainer
	{
		[DescriptionAttribute("These containers describe the entries in a driver init list.")]
		IContainers<IEcuMDriverInitItem4> EcuMDriverInitItem { get; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMDriverInitListZero : IModuleContainer
	{
		[DescriptionAttribute("These containers describe the entries in a driver init list.")]
		IContainers<IEcuMDriverInitItem1> EcuMDriverInitItem { get; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMDriverRestartList : IModuleContainer
	{
		[DescriptionAttribute("These containers describe the entries in a driver init list.")]
		IContainers<IEcuMDriverInitItem2> EcuMDriverInitItem { get; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMFixedConfiguration : IModuleContainer
	{
		[DescriptionAttribute("Period given in seconds for which the ECU State Manager will wait until it considers a ReadAll job of the NVRAM Manager as failed.")]
		double EcuMNvramReadallTimeout { get; set; }

		[DescriptionAttribute("Period given in seconds for which the ECU State Manager will wait until it considers a WriteAll job of the NVRAM Manager as failed.")]
		double EcuMNvramWriteallTimeout { get; set; }

		[DescriptionAttribute("Duration given in seconds for which the ECU State Manager will")]
		double EcuMRunMinimumDuration { get; set; }

		[DescriptionAttribute("These parameters contain references to the ComMChannels for which EcuM has to call ComM_CommunicationAllowed.")]
		IParameters<string> EcuMComMCommunicationAllowedList { get; }

		[DescriptionAttribute("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
		string EcuMNormalMcuModeRef { get; set; }

		[DescriptionAttribute("Container for Init Block III.")]
		IContainers<IEcuMDriverInitListThree> EcuMDriverInitListThree { get; }

		[DescriptionAttribute("Container for Init Block II.")]
		IContainers<IEcuMDriverInitListTwo> EcuMDriverInitListTwo { get; }

		[DescriptionAttribute("These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which is designated to request the RUN state. Application requestors refer to entities above RTE, system requestors to entities below RTE (e.g. Communication Manager).")]
		IContainers<IEcuMFixedUserConfig> EcuMFixedUserConfig { get; }

		[DescriptionAttribute("These containers describe the structures and the following configuration items describe its elements. These structures are concatenated to build a list as indicated by Figure 27 - Configuration Container Diagram.")]
		IContainers<IEcuMTTII> EcuMTTII { get; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMFixedGeneral : IModuleContainer
	{
		[DescriptionAttribute("This configuration parameter defines whether the communication  manager is supported by EcuM. This feature is presented for development purpose to compile out the communication manager in the early debugging phase.")]
		bool EcuMIncludeComM { get; set; }

		[DescriptionAttribute("Boolean switch to enable / disable TTII")]
		bool EcuMTTIIEnabled { get; set; }

		[DescriptionAttribute("This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.")]
		string EcuMTTIIWakeupSourceRef { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMFixedUserConfig : IModuleContainer
	{
		[DescriptionAttribute("Parameter used to identify one user.")]
		long EcuMFixedUser { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMFlexConfiguration : IModuleContainer
	{
		[DescriptionAttribute("This parameter is a reference to the normal MCU mode to be restored after a sleep.")]
		string EcuMNormalMcuModeRef { get; set; }

		[DescriptionAttribute("Reference denotes the partition a EcuM shall run inside.")]
		IParameters<string> EcuMPartitionRef { get; }

		[DescriptionAttribute("These containers describe the configured alarm clocks.")]
		IContainers<IEcuMAlarmClock> EcuMAlarmClock { get; }

		[DescriptionAttribute("This container holds a list of modules to be initialized by the BswM.")]
		IContainers<IEcuMDriverInitListBswM> EcuMDriverInitListBswM { get; }

		[DescriptionAttribute("These containers describe the identifiers that are needed to refer to a software component or another appropriate entity in the system which uses the EcuMFlex Interfaces.")]
		IContainers<IEcuMFlexUserConfig> EcuMFlexUserConfig { get; }

		[DescriptionAttribute("This container describes the collection of allowed users which are allowed to call the EcuM_GoDown API.")]
		IContainers<IEcuMGoDownAllowedUsers> EcuMGoDownAllowedUsers { get; }

		[DescriptionAttribute("These containers describe the configured reset modes.")]
		IContainers<IEcuMResetMode> EcuMResetMode { get; }

		[DescriptionAttribute("This container describes the collection of allowed users which are allowed to call the EcuM_SetClock API.")]
		IContainers<IEcuMSetClockAllowedUsers> EcuMSetClockAllowedUsers { get; }

		[DescriptionAttribute("These containers describe the configured shut down or reset causes.")]
		IContainers<IEcuMShutdownCause> EcuMShutdownCause { get; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMFlexGeneral : IModuleContainer
	{
		[DescriptionAttribute("This flag indicates whether the optional AlarmClock feature is present.")]
		bool EcuMAlarmClockPresent { get; set; }

		[DescriptionAttribute("If false, Run Request Protocol is not performed.")]
		bool? EcuMModeHandling { get; set; }

		[DescriptionAttribute("If false, no reset loop detection is performed. If this configuration parameter exists and is set to true, the callout EcuM_LoopDetection is called during startup of EcuM (during StartPreOS).")]
		bool? EcuMResetLoopDetection { get; set; }

		[DescriptionAttribute("If this configuration parameter exists and is to true, the callout EcuM_AL_SetProgrammableInterrupts is called during startup of EcuM (during StartPreOS).")]
		bool? EcuMSetProgrammableInterrupts { get; set; }

		[DescriptionAttribute("This parameter describes the reference to the EcuMWakeupSource being used for the EcuM AlarmClock.")]
		string EcuMAlarmWakeupSource { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
	public interface IEcuMFlexUserConfig : IModuleContainer
	{
		[DescriptionAttribute("Parameter used to identify one user.")]
		long EcuMFlexUser { get; set; }

		[DescriptionAttribute("Denotes in which EcucPartition the user of the EcuM is executed.")]
		string EcuMFlexEcucPartitionRef { get; set; }
	}
}
