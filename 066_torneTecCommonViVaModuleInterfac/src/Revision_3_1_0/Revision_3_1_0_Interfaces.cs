namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
	using System.ComponentModel;
	using System.Collections.Generic;
	using torneTec.CmnEcuConfigBaseServices;
	
	/// <summary>
	/// IDioPort
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IDioPort : IModuleContainer
	{
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: DioPortId<br/>
		/// Type: EcucIntegerParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// Numeric identifier of the DIO port. Not all MCU ports may be used for DIO, thus there may be gaps in the list of all IDs. This value will be used to identify which DIO port is addressed when using a certain API.<br/>
		/// Default value: 0<br/>
		/// <br/>
		/// The minimum allowed value is 0.<br/>
		/// The maximum allowed value is 255.</summary>
		/// </summary>
		[DescriptionAttribute("Numeric identifier of the DIO port. Not all MCU ports may be used for DIO, thus there may be gaps in the list of all IDs. This value will be")]
		System.Int64 DioPortId
		{
			get;
			set;
		}
		
		/// <summary>
		/// Configuration of an individual DIO channel.<br/>
		/// <br/>
		/// Short name: DioChannel<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: *<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		[DescriptionAttribute("Configuration of an individual DIO channel.")]
		IContainers<IDioChannel> DioChannel
		{
			get;
		}
		
		/// <summary>
		/// Definition and configuration of DIO channel groups. A channel group represents several adjoining DIO channels represented by a logical group.<br/>
		/// <br/>
		/// Short name: DioChannelGroup<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: *<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		[DescriptionAttribute("Definition and configuration of DIO channel groups. A channel group represents several adjoining DIO channels represented by a logical group.")]
		IContainers<IDioChannelGroup> DioChannelGroup
		{
			get;
		}

	} // IDioPort
	
	/// <summary>
	/// IDio_DioConfig
	/// Definition reference: /torneTec_Sim/Dio
	/// Definition refined reference: /AUTOSAR/EcucDefs/Dio
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/Dio")]
	[torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/Dio")]
	public interface IDio_DioConfig : IModule
	{
		/// <summary>
		/// DioConfig<br/>
		/// <br/>
		/// Short name: DioConfig<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// </summary>
		IDioConfig DioConfig
		{
			get;
		}

	} // IDio_DioConfig
	
	/// <summary>
	/// IDio_DioGeneral
	/// Definition reference: /torneTec_Sim/Dio
	/// Definition refined reference: /AUTOSAR/EcucDefs/Dio
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/Dio")]
	[torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/Dio")]
	public interface IDio_DioGeneral : IModule
	{
		/// <summary>
		/// DioGeneral<br/>
		/// <br/>
		/// Short name: DioGeneral<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// </summary>
		IDioGeneral DioGeneral
		{
			get;
		}

	} // IDio_DioGeneral
	
	/// <summary>
	/// IEcuC_EcucHardware
	/// Definition reference: /torneTec_Sim/EcuC
	/// Definition refined reference: /AUTOSAR/EcucDefs/EcuC
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/EcuC")]
	[torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
	public interface IEcuC_EcucHardware : IModule
	{
		/// <summary>
		/// Short name: EcucHardware<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: *<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		IContainers<IEcucHardware> EcucHardware
		{
			get;
		}
		
	} // IEcuC_EcucHardware
	
	/// <summary>
	/// IEcuC_EcucPartitionCollection
	/// Definition reference: /torneTec_Sim/EcuC
	/// Definition refined reference: /AUTOSAR/EcucDefs/EcuC
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/EcuC")]
	[torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
	public interface IEcuC_EcucPartitionCollection : IModule
	{
		/// <summary>
		/// Short name: EcucPartitionCollection<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: *<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		IContainers<IEcucPartitionCollection> EcucPartitionCollection
		{
			get;
		}
		
	} // IEcuC_EcucPartitionCollection
	
	/// <summary>
	/// IEcuC_EcucPduCollection
	/// Definition reference: /torneTec_Sim/EcuC
	/// Definition refined reference: /AUTOSAR/EcucDefs/EcuC
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/EcuC")]
	[torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
	public interface IEcuC_EcucPduCollection : IModule
	{
		/// <summary>
		/// Short name: EcucPduCollection<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: *<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		IContainers<IEcucPduCollection> EcucPduCollection
		{
			get;
		}
		
	} // IEcuC_EcucPduCollection
	
	/// <summary>
	/// IEcuC_EcucVariationResolver
	/// Definition reference: /torneTec_Sim/EcuC
	/// Definition refined reference: /AUTOSAR/EcucDefs/EcuC
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/EcuC")]
	[torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
	public interface IEcuC_EcucVariationResolver : IModule
	{
		/// <summary>
		/// Short name: EcucVariationResolver<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: *<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		IContainers<IEcucVariationResolver> EcucVariationResolver
		{
			get;
		}
		
	} // IEcuC_EcucVariationResolver
	
	/// <summary>
	/// IEcuMAlarmClock
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMAlarmClock : IModuleContainer
	{
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMAlarmClockId<br/>
		/// Type: EcucIntegerParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// This ID identifies this alarmclock. It's used on EcuM, BswM and Application level, so this is the only visible ID for the user.<br/>
		/// Default value: 0<br/>
		/// <br/>
		/// The minimum allowed value is 0.<br/>
		/// The maximum allowed value is 255.</summary>
		/// </summary>
		[DescriptionAttribute("This ID identifies this alarmclock.")]
		System.Int64 EcuMAlarmClockId
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMAlarmClockTimeOut<br/>
		/// Type: EcucFloatParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// This parameter allows to define a timeout for this alarm clock. This Timeout also supports a High precision timeout definition with float values. Values of 0 or less are treated as an immediate timeout, so any expected action will be started immediately.<br/>
		/// Default value: 0.0<br/>
		/// <br/>
		/// The minimum allowed value is 0.0.<br/>
		/// The maximum allowed value is INF.</summary>
		/// </summary>
		[DescriptionAttribute("This parameter allows to define a timeout for this alarm clock.")]
		System.Double EcuMAlarmClockTimeOut
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMAlarmClockUser<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// This parameter allows an alarm to be assigned to a user. A user is either an application using the BswM_RequestUserMode() API, or a BSW module using the BswM_EcuM_CurrentWakeup() API. If a non-default clock is used, the clock has to be reset using the BswM_ResetWakeupClock() API prior to expiry in order to prevent the ECU state machine from timing out.<br/>
		/// Default value: EcuMWakeupClock</summary>
		/// </summary>
		[DescriptionAttribute("This parameter allows an alarm to be assigned to a user.")]
		System.String EcuMAlarmClockUser
		{
			get;
			set;
		}

	} // IEcuMAlarmClock
	
	/// <summary>
	/// IEcuMCommonConfiguration
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMCommonConfiguration : IModuleContainer
	{
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMConfigConsistencyHash<br/>
		/// Type: EcucIntegerParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// In the pre-compile and link-time configuration phase a hash value is generated across all pre-compile and link-time parameters of all BSW modules. The hash value is configured here and verified at power-on reset in the startup code. This ensures that the right hex file is used to flash the ECU. If set to ECUM_CONFIGURATION_VARIANT_POSTBUILD, where the ECU state manager configuration is part of the post-build configuration, this parameter shall be disabled.<br/>
		/// Default value: 0<br/>
		/// <br/>
		/// The minimum allowed value is 0.<br/>
		/// The maximum allowed value is 4294967295.</summary>
		/// </summary>
		[DescriptionAttribute("In the pre-compile and link-time configuration phase a hash value is generated across all pre-compile and link-time parameters of all BSW modules.")]
		System.Int64 EcuMConfigConsistencyHash
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMDefaultAppMode<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// The default application mode loaded when the ECU comes out of reset.<br/>
		/// Default value: EcuMMODE_RUN</summary>
		/// </summary>
		[DescriptionAttribute("The default application mode loaded when the ECU comes out of reset.")]
		System.String EcuMDefaultAppMode
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMOSResource<br/>
		/// Type: EcucStringParamDef<br/>
		/// Variation: Post-Build<br/>
		/// Upper multiplicity: *<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// This parameter is a reference to a OS resource which is used to bring the ECU into sleep mode. The EcuM initializes component X early and selects sleep mode A during init. Here X stands for any uC internal component of the ECU which is only powered if required. The resource configured here ensures that the X will be initialized during the MCU/MCAL init. A sample of such a resource could be the Main VR (Main Voltage Regulator). Any other resource that shall be initialized during the MCU init and not the full MCU init can be configured here.</summary>
		/// </summary>
		[DescriptionAttribute("This parameter is a reference to a OS resource which is used to bring the ECU into sleep mode.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<System.String> EcuMOSResource
		{
			get;
		}
		
		/// <summary>
		/// This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.<br/>
		/// <br/>
		/// Short name: EcuMDefaultShutdownTarget<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// </summary>
		[DescriptionAttribute("This container describes the default shutdown target to be selected by EcuM. The actual shutdown target may be overridden by the EcuM_SelectShutdownTarget service.")]
		IEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget
		{
			get;
		}
		
		/// <summary>
		/// Container for Init Block I.<br/>
		/// <br/>
		/// Short name: EcuMDriverInitListOne<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		[DescriptionAttribute("Container for Init Block I.")]
		IContainers<IEcuMDriverInitListOne> EcuMDriverInitListOne
		{
			get;
		}
		
		/// <summary>
		/// Container for Init Block 0.<br/>
		/// <br/>
		/// Short name: EcuMDriverInitListZero<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		[DescriptionAttribute("Container for Init Block 0.")]
		IContainers<IEcuMDriverInitListZero> EcuMDriverInitListZero
		{
			get;
		}
		
		/// <summary>
		/// List of modules to be initialized.<br/>
		/// <br/>
		/// Short name: EcuMDriverRestartList<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		[DescriptionAttribute("List of modules to be initialized.")]
		IContainers<IEcuMDriverRestartList> EcuMDriverRestartList
		{
			get;
		}
		
		/// <summary>
		/// These containers describe the configured sleep modes.<br/>
		/// <br/>
		/// Short name: EcuMSleepMode<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: *<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		[DescriptionAttribute("These containers describe the configured sleep modes.")]
		IContainers<IEcuMSleepMode> EcuMSleepMode
		{
			get;
		}
		
		/// <summary>
		/// These containers describe the configured wakeup sources.<br/>
		/// <br/>
		/// Short name: EcuMWakeupSource<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: *<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		[DescriptionAttribute("These containers describe the configured wakeup sources.")]
		IContainers<IEcuMWakeupSource> EcuMWakeupSource
		{
			get;
		}

	} // IEcuMCommonConfiguration
	
	/// <summary>
	/// IEcuMConfiguration
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMConfiguration : IModuleContainer
	{
		/// <summary>
		/// This container contains the common configuration (parameters) of the ECU State Manager.<br/>
		/// <br/>
		/// Short name: EcuMCommonConfiguration<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		[DescriptionAttribute("This container contains the common configuration (parameters) of the ECU State Manager.")]
		IEcuMCommonConfiguration EcuMCommonConfiguration
		{
			get;
		}
		
		/// <summary>
		/// This container contains the configuration (parameters) of the EcuMFixed.<br/>
		/// <br/>
		/// Short name: EcuMFixedConfiguration<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		[DescriptionAttribute("This container contains the configuration (parameters) of the EcuMFixed.")]
		IContainers<IEcuMFixedConfiguration> EcuMFixedConfiguration
		{
			get;
		}
		
		/// <summary>
		/// This container contains the configuration (parameters) of the EcuMFlex.<br/>
		/// <br/>
		/// Short name: EcuMFlexConfiguration<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// Special node: This node represents the EcuMFlex configuration.<br/>
		/// This element is referenced by following elements:<br/>
		/// /AUTOSAR/EcucDefs/EcuC/EcuC/EcucPartitionCollection/EcucPartition has as node kind EXTERNAL-REFERENCE and references /AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration.</summary>
		/// </summary>
		[DescriptionAttribute("This container contains the configuration (parameters) of the EcuMFlex.")]
		IContainers<IEcuMFlexConfiguration> EcuMFlexConfiguration
		{
			get;
		}

	} // IEcuMConfiguration
	
	/// <summary>
	/// IEcuMDefaultShutdownTarget
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMDefaultShutdownTarget : IModuleContainer
	{
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMDefaultShutdownTarget_<br/>
		/// Type: EcucEnumerationParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode. Possible values are:<br/>
		/// EcuMShutdownTargetOff<br/>
		/// EcuMShutdownTargetReset<br/>
		/// EcuMShutdownTargetSleep.<br/>
		/// Default value: EcuMShutdownTargetReset</summary>
		/// </summary>
		[DescriptionAttribute("This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode.")]
		EnumEcuMDefaultShutdownTarget EcuMDefaultShutdownTarget_
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMDefaultResetModeRef<br/>
		/// Type: EcucReferenceDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// Node kind: EXTERNAL-REFERENCE<br/>
		/// Foreign reference target:/AUTOSAR/EcucDefs/Os/OsAppMode<br/>
		/// <br/>
		/// If EcuMDefaultShutdownTarget is EcuMShutdownTargetReset, this parameter selects the default reset mode. Otherwise this parameter may be ignored.</summary>
		/// </summary>
		[DescriptionAttribute("If EcuMDefaultShutdownTarget is EcuMShutdownTargetReset, this parameter selects the default reset mode. Otherwise this parameter may be ignored.")]
		System.String EcuMDefaultResetModeRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMDefaultSleepModeRef<br/>
		/// Type: EcucReferenceDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// Node kind: EXTERNAL-REFERENCE<br/>
		/// Foreign reference target: /AUTOSAR/EcucDefs/Os/OsAppMode<br/>
		/// <br/>
		/// If EcuMDefaultShutdownTarget is EcuMShutdownTargetSleep, this parameter selects the default sleep mode. Otherwise this parameter may be ignored.</summary>
		/// </summary>
		[DescriptionAttribute("If EcuMDefaultShutdownTarget is EcuMShutdownTargetSleep, this parameter selects the default sleep mode. Otherwise this parameter may be ignored.")]
		System.String EcuMDefaultSleepModeRef
		{
			get;
			set;
		}

	} // IEcuMDefaultShutdownTarget
	
	/// <summary>
	/// IEcuMDriverInitItem
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMDriverInitItem : IModuleContainer
	{
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleParameter<br/>
		/// Type: EcucEnumerationParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// Definition of the function prototype and the parameter passed to the function.<br/>
		/// Default value: EcuMNO_PARAM</summary>
		/// </summary>
		[DescriptionAttribute("Definition of the function prototype and the parameter passed to the function.")]
		EnumEcuMModuleParameter EcuMModuleParameter
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleService<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.<br/>
		/// Default value: Init</summary>
		/// </summary>
		[DescriptionAttribute("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
		System.String EcuMModuleService
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMInitItemName<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// If set, this string is literally generated into the EcuM code as name of the init function call.<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as name of the init function call.")]
		System.String EcuMInitItemName
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMInitItemParameter<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// If set, this string is literally generated into the EcuM code as parameter of the init function call.<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
		System.String EcuMInitItemParameter
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleHeaderFile<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// The name of the header file required for calling the function of the module. This name is included by the EcuM into the hardware dependent part of the code (ECUM_Cfg.c). This is only required for foreign modules (Application).<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("The name of the header file required for calling the function of the module.")]
		System.String EcuMModuleHeaderFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleRef<br/>
		/// Type: EcucReferenceDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// Foreign reference to the configuration of a module instance which shall be initialized by EcuM</summary>
		/// </summary>
		[DescriptionAttribute("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
		System.String EcuMModuleRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleImplementationRef<br/>
		/// Type: EcucReferenceDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.</summary>
		/// </summary>
		[DescriptionAttribute("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
		System.String EcuMModuleImplementationRef
		{
			get;
			set;
		}

	} // IEcuMDriverInitItem
	
	/// <summary>
	/// IEcuMDriverInitItem1
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMDriverInitItem1 : IModuleContainer
	{
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleParameter<br/>
		/// Type: EcucEnumerationParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// Definition of the function prototype and the parameter passed to the function.<br/>
		/// Default value: EcuMNO_PARAM</summary>
		/// </summary>
		[DescriptionAttribute("Definition of the function prototype and the parameter passed to the function.")]
		EnumEcuMModuleParameter EcuMModuleParameter
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleService<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.<br/>
		/// Default value: Init</summary>
		/// </summary>
		[DescriptionAttribute("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
		System.String EcuMModuleService
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMInitItemName<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// If set, this string is literally generated into the EcuM code as name of the init function call.<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as name of the init function call.")]
		System.String EcuMInitItemName
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMInitItemParameter<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// If set, this string is literally generated into the EcuM code as parameter of the init function call.<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
		System.String EcuMInitItemParameter
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleHeaderFile<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// The name of the header file required for calling the function of the module. This name is included by the EcuM into the hardware dependent part of the code (ECUM_Cfg.c). This is only required for foreign modules (Application).<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("The name of the header file required for calling the function of the module.")]
		System.String EcuMModuleHeaderFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleRef<br/>
		/// Type: EcucReferenceDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// Foreign reference to the configuration of a module instance which shall be initialized by EcuM</summary>
		/// </summary>
		[DescriptionAttribute("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
		System.String EcuMModuleRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleImplementationRef<br/>
		/// Type: EcucReferenceDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.</summary>
		/// </summary>
		[DescriptionAttribute("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
		System.String EcuMModuleImplementationRef
		{
			get;
			set;
		}

	} // IEcuMDriverInitItem1
	
	/// <summary>
	/// IEcuMDriverInitItem2
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMDriverInitItem2 : IModuleContainer
	{
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleParameter<br/>
		/// Type: EcucEnumerationParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// Definition of the function prototype and the parameter passed to the function.<br/>
		/// Default value: EcuMNO_PARAM</summary>
		/// </summary>
		[DescriptionAttribute("Definition of the function prototype and the parameter passed to the function.")]
		EnumEcuMModuleParameter EcuMModuleParameter
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleService<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.<br/>
		/// Default value: Init</summary>
		/// </summary>
		[DescriptionAttribute("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
		System.String EcuMModuleService
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMInitItemName<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// If set, this string is literally generated into the EcuM code as name of the init function call.<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as name of the init function call.")]
		System.String EcuMInitItemName
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMInitItemParameter<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// If set, this string is literally generated into the EcuM code as parameter of the init function call.<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
		System.String EcuMInitItemParameter
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleHeaderFile<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// The name of the header file required for calling the function of the module. This name is included by the EcuM into the hardware dependent part of the code (ECUM_Cfg.c). This is only required for foreign modules (Application).<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("The name of the header file required for calling the function of the module.")]
		System.String EcuMModuleHeaderFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleRef<br/>
		/// Type: EcucReferenceDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// Foreign reference to the configuration of a module instance which shall be initialized by EcuM</summary>
		/// </summary>
		[DescriptionAttribute("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
		System.String EcuMModuleRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleImplementationRef<br/>
		/// Type: EcucReferenceDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.</summary>
		/// </summary>
		[DescriptionAttribute("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
		System.String EcuMModuleImplementationRef
		{
			get;
			set;
		}

	} // IEcuMDriverInitItem2
	
	/// <summary>
	/// IEcuMDriverInitItem3
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMDriverInitItem3 : IModuleContainer
	{
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleParameter<br/>
		/// Type: EcucEnumerationParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// Definition of the function prototype and the parameter passed to the function.<br/>
		/// Default value: EcuMNO_PARAM</summary>
		/// </summary>
		[DescriptionAttribute("Definition of the function prototype and the parameter passed to the function.")]
		EnumEcuMModuleParameter EcuMModuleParameter
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleService<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.<br/>
		/// Default value: Init</summary>
		/// </summary>
		[DescriptionAttribute("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
		System.String EcuMModuleService
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMInitItemName<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// If set, this string is literally generated into the EcuM code as name of the init function call.<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as name of the init function call.")]
		System.String EcuMInitItemName
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMInitItemParameter<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// If set, this string is literally generated into the EcuM code as parameter of the init function call.<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
		System.String EcuMInitItemParameter
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleHeaderFile<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// The name of the header file required for calling the function of the module. This name is included by the EcuM into the hardware dependent part of the code (ECUM_Cfg.c). This is only required for foreign modules (Application).<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("The name of the header file required for calling the function of the module.")]
		System.String EcuMModuleHeaderFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleRef<br/>
		/// Type: EcucReferenceDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// Foreign reference to the configuration of a module instance which shall be initialized by EcuM</summary>
		/// </summary>
		[DescriptionAttribute("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
		System.String EcuMModuleRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleImplementationRef<br/>
		/// Type: EcucReferenceDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.</summary>
		/// </summary>
		[DescriptionAttribute("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
		System.String EcuMModuleImplementationRef
		{
			get;
			set;
		}

	} // IEcuMDriverInitItem3
	
	/// <summary>
	/// IEcuMDriverInitItem4
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMDriverInitItem4 : IModuleContainer
	{
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleParameter<br/>
		/// Type: EcucEnumerationParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// Definition of the function prototype and the parameter passed to the function.<br/>
		/// Default value: EcuMNO_PARAM</summary>
		/// </summary>
		[DescriptionAttribute("Definition of the function prototype and the parameter passed to the function.")]
		EnumEcuMModuleParameter EcuMModuleParameter
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleService<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.<br/>
		/// Default value: Init</summary>
		/// </summary>
		[DescriptionAttribute("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
		System.String EcuMModuleService
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMInitItemName<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// If set, this string is literally generated into the EcuM code as name of the init function call.<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as name of the init function call.")]
		System.String EcuMInitItemName
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMInitItemParameter<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// If set, this string is literally generated into the EcuM code as parameter of the init function call.<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
		System.String EcuMInitItemParameter
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleHeaderFile<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// The name of the header file required for calling the function of the module. This name is included by the EcuM into the hardware dependent part of the code (ECUM_Cfg.c). This is only required for foreign modules (Application).<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("The name of the header file required for calling the function of the module.")]
		System.String EcuMModuleHeaderFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleRef<br/>
		/// Type: EcucReferenceDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// Foreign reference to the configuration of a module instance which shall be initialized by EcuM</summary>
		/// </summary>
		[DescriptionAttribute("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
		System.String EcuMModuleRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleImplementationRef<br/>
		/// Type: EcucReferenceDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.</summary>
		/// </summary>
		[DescriptionAttribute("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
		System.String EcuMModuleImplementationRef
		{
			get;
			set;
		}

	} // IEcuMDriverInitItem4
	
	/// <summary>
	/// IEcuMDriverInitItem5
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMDriverInitItem5 : IModuleContainer
	{
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleParameter<br/>
		/// Type: EcucEnumerationParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// Definition of the function prototype and the parameter passed to the function.<br/>
		/// Default value: EcuMNO_PARAM</summary>
		/// </summary>
		[DescriptionAttribute("Definition of the function prototype and the parameter passed to the function.")]
		EnumEcuMModuleParameter EcuMModuleParameter
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleService<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 1<br/>
		/// <br/>
		/// The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.<br/>
		/// Default value: Init</summary>
		/// </summary>
		[DescriptionAttribute("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
		System.String EcuMModuleService
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMInitItemName<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// If set, this string is literally generated into the EcuM code as name of the init function call.<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as name of the init function call.")]
		System.String EcuMInitItemName
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMInitItemParameter<br/>
		/// Type: EcucStringParamDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// If set, this string is literally generated into the EcuM code as parameter of the init function call.<br/>
		/// Default value: NULL</summary>
		/// </summary>
		[DescriptionAttribute("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
		System.String EcuMInitItemParameter
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleRef<br/>
		/// Type: EcucReferenceDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// Foreign reference to the configuration of a module instance which shall be initialized by EcuM</summary>
		/// </summary>
		[DescriptionAttribute("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
		System.String EcuMModuleRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// <summary xml:lang="en"><br/>
		/// Short name: EcuMModuleImplementationRef<br/>
		/// Type: EcucReferenceDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// <br/>
		/// Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.</summary>
		/// </summary>
		[DescriptionAttribute("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
		System.String EcuMModuleImplementationRef
		{
			get;
			set;
		}

	} // IEcuMDriverInitItem5
	
	/// <summary>
	/// IEcuMDriverInitListBswM
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMDriverInitListBswM : IModuleContainer
	{
		/// <summary>
		/// These containers describe the entries in a driver init list.<br/>
		/// <br/>
		/// Short name: EcuMDriverInitItem<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		[DescriptionAttribute("These containers describe the entries in a driver init list.")]
		IContainers<IEcuMDriverInitItem5> EcuMDriverInitItem
		{
			get;
		}

	} // IEcuMDriverInitListBswM
	
	/// <summary>
	/// IEcuMDriverInitListOne
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMDriverInitListOne : IModuleContainer
	{
		/// <summary>
		/// These containers describe the entries in a driver init list.<br/>
		/// <br/>
		/// Short name: EcuMDriverInitItem<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		[DescriptionAttribute("These containers describe the entries in a driver init list.")]
		IContainers<IEcuMDriverInitItem> EcuMDriverInitItem
		{
			get;
		}

	} // IEcuMDriverInitListOne
	
	/// <summary>
	/// IEcuMDriverInitListThree
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMDriverInitListThree : IModuleContainer
	{
		/// <summary>
		/// These containers describe the entries in a driver init list.<br/>
		/// <br/>
		/// Short name: EcuMDriverInitItem<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		[DescriptionAttribute("These containers describe the entries in a driver init list.")]
		IContainers<IEcuMDriverInitItem3> EcuMDriverInitItem
		{
			get;
		}

	} // IEcuMDriverInitListThree
	
	/// <summary>
	/// IEcuMDriverInitListTwo
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMDriverInitListTwo : IModuleContainer
	{
		/// <summary>
		/// These containers describe the entries in a driver init list.<br/>
		/// <br/>
		/// Short name: EcuMDriverInitItem<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		[DescriptionAttribute("These containers describe the entries in a driver init list.")]
		IContainers<IEcuMDriverInitItem4> EcuMDriverInitItem
		{
			get;
		}

	} // IEcuMDriverInitListTwo
	
	/// <summary>
	/// IEcuMDriverInitListZero
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMDriverInitListZero : IModuleContainer
	{
		/// <summary>
		/// These containers describe the entries in a driver init list.<br/>
		/// <br/>
		/// Short name: EcuMDriverInitItem<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		[DescriptionAttribute("These containers describe the entries in a driver init list.")]
		IContainers<IEcuMDriverInitItem1> EcuMDriverInitItem
		{
			get;
		}

	} // IEcuMDriverInitListZero
	
	/// <summary>
	/// IEcuMDriverRestartList
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuMDriverRestartList : IModuleContainer
	{
		/// <summary>
		/// These containers describe the entries in a driver init list.<br/>
		/// <br/>
		/// Short name: EcuMDriverInitItem<br/>
		/// Type: EcucParamConfContainerDef<br/>
		/// Upper multiplicity: 1<br/>
		/// Lower multiplicity: 0<br/>
		/// </summary>
		[DescriptionAttribute("These containers describe the entries in a driver init list.")]
		IContainers<IEcuMDriverInitItem2> EcuMDriverInitItem
		{
			get;
		}

	} // IEcuMDriverRestartList
} // torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
