namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Configuration module for RTE code generation. <para/>The configuration of the module 'RteGeneation' is independent from the container path / definition reference.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteGeneration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Property RteCalibrationSupport
		/// <summary>
		/// Lets you select the type of calibration support:
		/// – DOUBLE_POINTERED This type of calibration support is not supported by SystemDesk's RTE generation feature.
		/// – INITIALIZED_RAM:You can change values during run time (software support necessary).
		/// – NONE: No calibration support.
		/// – SINGLE_POINTERED: This type of calibration support is not supported by SystemDesk's RTE generation feature.
		/// – OFFLINE: You can change values in the HEX file and flash them to the ECU.
		/// </summary>
		[System.ComponentModel.Description("Lets you select the type of calibration support:\r\n – DOUBLE_POINTERED This type of calibration support is not supported by SystemDesk's RTE generation feature.\r\n – INITIALIZED_RAM:You can change values during run time (software support necessary).\r\n – NONE: No calibration support.\r\n – SINGLE_POINTERED: This type of calibration support is not supported by SystemDesk's RTE generation feature.\r\n – OFFLINE: You can change values in the HEX file and flash them to the ECU.")]
		EnumRteCalibrationSupport RteCalibrationSupport { get; set; }
		#endregion

		#region Property RteGenerationMode
		/// <summary>
		/// Lets you select the RTE code generation mode:
		/// – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE generator from any vendor can be used (provided that the RTE generator supports the compatibility mode).
		/// – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.
		/// </summary>
		[System.ComponentModel.Description("Lets you select the RTE code generation mode:\r\n – COMPATIBILITY The application header file of a software component can be generated in compatibility mode, which results in functions with standardized names and data structures. The resulting object code usually is not optimized. If the application header file is generated in compatibility mode, an RTE\u00A0generator from any vendor can be used (provided that the RTE\u00A0generator supports the compatibility mode).\r\n – VENDOR The application header file of a software component can be generated in vendor mode. This removes compatibility between RTE\u00A0generators from different vendors but allows you to implement more efficient and implementation-specific data structures, and to perform vendor-specific optimizations.")]
		EnumRteGenerationMode RteGenerationMode { get; set; }
		#endregion

		#region Property RteMeasurementSupport
		/// <summary>
		/// Lets you specify whether measurement support is activated for all the software components with measurement access or not.
		/// </summary>
		[System.ComponentModel.Description("Lets you specify whether measurement support is activated for all the software components with measurement access or not.")]
		bool RteMeasurementSupport { get; set; }
		#endregion

		#region Property RteOptimizationMode
		/// <summary>
		/// Lets you select MEMORY or RUNTIME optimization modes for RTE generation. However, SystemDesk does not support this optimization of RTE code and ignores the option.
		/// </summary>
		[System.ComponentModel.Description("Lets you select MEMORY or RUNTIME optimization modes for RTE generation. However, SystemDesk does not support this optimization of RTE code and ignores the option.")]
		EnumRteOptimizationMode RteOptimizationMode { get; set; }
		#endregion

		#region Property RteMemoryMappingEnabled
		/// <summary>
		/// Lets you enable the generation of memory mapping macros.
		/// </summary>
		[System.ComponentModel.Description("Lets you enable the generation of memory mapping macros.")]
		bool RteMemoryMappingEnabled { get; set; }
		#endregion

		#region Property RteGenerateStdAutosarTypes
		/// <summary>
		/// Lets you enable the generation of standard AUTOSAR type definitions in Rte_Type.h.
		/// </summary>
		[System.ComponentModel.Description("Lets you enable the generation of standard AUTOSAR type definitions in Rte_Type.h.")]
		bool RteGenerateStdAutosarTypes { get; set; }
		#endregion

		#region Property RteCompilerAbstractionEnabled
		/// <summary>
		/// Lets you enable the generation of compiler abstraction  macros.
		/// </summary>
		[System.ComponentModel.Description("Lets you enable the generation of compiler abstraction  macros.")]
		bool RteCompilerAbstractionEnabled { get; set; }
		#endregion

		#region Property RteVfbTrace
		/// <summary>
		/// Lets you enable the generation of the RTE_Hook.h macro. This allows you to call functions by this macro. If you enable this option and leave the macro empty, it is ignored by the RTE generation process.
		/// <para/>NOTE: You should disable this option, if you want to use the RTE code on a real ECU. With the SimulationLogging option set to SIMULATION_AND_STIMULATION, the VfbTrace option is enabled implicitly.
		/// </summary>
		[System.ComponentModel.Description("Lets you enable the generation of the RTE_Hook.h macro. This allows you to call functions by this macro. If you enable this option and leave the macro empty, it is ignored by the RTE generation process.\r\n\r\nNOTE You should disable this option, if you want to use the RTE code on a real ECU. With the SimulationLogging option set to SIMULATION_AND_STIMULATION, the VfbTrace option is enabled implicitly.")]
		long RteVfbTrace { get; set; }
		#endregion

		#region Property RteLineBreakLimit
		/// <summary>
		/// Lets you specify the number of characters in a line of code.
		/// </summary>
		[System.ComponentModel.Description("Lets you specify the number of characters in a line of code.")]
		long RteLineBreakLimit { get; set; }
		#endregion

		#region Property RteFunctionOptimization
		/// <summary>
		/// Lets you enable optimization of RTE API functions. If enabled, SystemDesk can generate RTE API functions, such as Rte_Read, Rte_Write, into macros. The optimization can be applied only to software components whose source code is available.
		/// <para/>SystemDesk's RTE generator uses the Type property of code descriptors to evaluate whether the application software component is provided as source code or as object code: If the list of code descriptors contains at least one code descriptor with ObjectCode selected as the Type, SystemDesk's RTE generator integrates the application software component as object code.
		/// </summary>
		[System.ComponentModel.Description("Lets you enable optimization of RTE API functions. If enabled, SystemDesk can generate RTE API functions, such as Rte_Read, Rte_Write, into macros. The optimization can be applied only to software components whose source code is available.\r\nSystemDesk's RTE generator uses the Type property of code descriptors to evaluate whether the application software component is provided as source code or as object code: If the list of code descriptors contains at least one code descriptor with ObjectCode selected as the Type, SystemDesk's RTE generator integrates the application software component as object code.")]
		bool RteFunctionOptimization { get; set; }
		#endregion

		#region Property RteGeneratePlatformTypes
		/// <summary>
		/// Lets you enable the generation of the Platform_Types.h RTE code file. It contains type definitions for the ECU platform which is specified by the type of ECU microcontroller and the compiler.
		/// </summary>
		[System.ComponentModel.Description("Lets you enable the generation of the Platform_Types.h RTE code file. It contains type definitions for the ECU platform which is specified by the type of ECU microcontroller and the compiler.")]
		bool RteGeneratePlatformTypes { get; set; }
		#endregion

		#region Property RteGenerateStdTypes
		/// <summary>
		/// Lets you enable the generation of the Std_Types.h RTE code file. It contains type definitions.
		/// </summary>
		[System.ComponentModel.Description("Lets you enable the generation of the Std_Types.h RTE code file. It contains type definitions.")]
		bool RteGenerateStdTypes { get; set; }
		#endregion

		#region Property RteGenerateAllTasks
		/// <summary>
		/// Lets you enable code generation for all the tasks of the OS configuration.
		/// <para/>During RTE code generation, runnables are identified as main processing functions of basic software components if the runnables are not triggered by RTE events, regardless of whether RTE events are assigned to wait points of the runnables. If the option is enabled, SystemDesk generates task bodies even if the runnables mapped to a task are not triggered by RTE events.
		/// <para/>NOTE: Task bodies for the main processing functions of basic software components should not be created by an RTE code generator, but by a Basic Software Scheduler (SchM).
		/// </summary>
		[System.ComponentModel.Description("Lets you enable code generation for all the tasks of the OS configuration.\r\nDuring RTE code generation, runnables are identified as main processing functions of basic software components if the runnables are not triggered by RTE events, regardless of whether RTE events are assigned to wait points of the runnables. If the option is enabled, SystemDesk generates task bodies even if the runnables mapped to a task are not triggered by RTE events.\r\n\r\nNOTE: Task bodies for the main processing functions of basic software components should not be created by an RTE code generator, but by a Basic Software Scheduler (SchM).")]
		bool RteGenerateAllTasks { get; set; }
		#endregion

		#region Property RteTreatUnconnectedPortAsWarning
		/// <summary>
		/// If enabled, SystemDesk prints out a warning for unconnected requiring ports. If not enabled, SystemDesk treats unconnected requiring ports as an error.
		/// </summary>
		[System.ComponentModel.Description("If enabled, SystemDesk prints out a warning for unconnected requiring ports. If not enabled, SystemDesk treats unconnected requiring ports as an error.")]
		bool RteTreatUnconnectedPortAsWarning { get; set; }
		#endregion

		#region Property RteComSignalIDTemplate
		/// <summary>
		/// Lets you specify the COM signal identifier which is used in the RTE code to access the signal. You can specify the following COM signal identifiers:
		/// – $i: The handle ID of the COM signal is used.
		/// – $s: The COM signal name is used.
		/// – $p: The COM IPDU name is used.
		/// – $S: The COM signal name, converted to upper case characters, is used.
		/// – $P: The COM IPDU name, converted to upper case characters, is used.
		/// </summary>
		[System.ComponentModel.Description("Lets you specify the COM signal identifier which is used in the RTE code to access the signal. You can specify the following COM signal identifiers:\r\n – $i: The handle ID of the COM signal is used.\r\n – $s: The COM signal name is used.\r\n – $p: The COM IPDU name is used.\r\n – $S: The COM signal name, converted to upper case characters, is used.\r\n – $P: The COM IPDU name, converted to upper case characters, is used.")]
		string RteComSignalIDTemplate { get; set; }
		#endregion

		#region Property RteLoopUnrollThreshold
		/// <summary>
		/// Enables optimization of RTE code. This option defines a threshold for the EfficientVectorHandling option. Arguments of RTE API functions that have a width smaller than this threshold value are processed element‑wise, other arguments use loops and optimized code patterns if EfficientVectorHandling is enabled.
		/// </summary>
		[System.ComponentModel.Description("Enables optimization of RTE code. This option defines a threshold for the EfficientVectorHandling option. Arguments of RTE API functions that have a width smaller than this threshold value are processed element‑wise, other arguments use loops and optimized code patterns if EfficientVectorHandling is enabled.")]
		long RteLoopUnrollThreshold { get; set; }
		#endregion

		#region Property RteEfficientVectorHandling
		/// <summary>
		/// Enables optimization of RTE code. If enabled, RTE API functions processing arguments with a width greater than one, i.e. vectors, use loops and optimized code patterns. Otherwise arguments are processed element‑wise.
		/// </summary>
		[System.ComponentModel.Description("Enables optimization of RTE code. If enabled, RTE API functions processing arguments with a width greater than one, i.e. vectors, use loops and optimized code patterns. Otherwise arguments are processed element‑wise.")]
		bool RteEfficientVectorHandling { get; set; }
		#endregion

		#region Property RteDecimalConstants
		/// <summary>
		/// Lets you enable decimal output of constants. If not enabled, the output of constants is hexadecimal.
		/// </summary>
		[System.ComponentModel.Description("Lets you enable decimal output of constants. If not enabled, the output of constants is hexadecimal.")]
		bool RteDecimalConstants { get; set; }
		#endregion

		#region Property RteSimulationLogging
		/// <summary>
		/// Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:
		/// – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.
		/// – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.
		/// – SIMULATION_AND_STIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation. You can also stimulate all the stimulatable variables of the software architecture.
		/// </summary>
		[System.ComponentModel.Description("Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:\r\n – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.\r\n – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.\r\n – SIMULATION_AND_STIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation. You can also stimulate all the stimulatable variables of the software architecture.")]
		EnumRteSimulationLogging RteSimulationLogging { get; set; }
		#endregion

		#region Property RteDataTypePackage
		/// <summary>
		/// Lets you select one or more packages such as /AUTOSAR, /AUTOSAR/DataTypes, or user-defined packages. Data Types of the selected packages are defined in the RTE header file (Rte_Type.h) regardless of their usage.
		/// </summary>
		[System.ComponentModel.Description("Lets you select one or more packages such as /AUTOSAR, /AUTOSAR/DataTypes, or user-defined packages. Data Types of the selected packages are defined in the RTE header file (Rte_Type.h) regardless of their usage.")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> RteDataTypePackage { get; }
		#endregion

	}

	/// <summary>
	/// This module allows you to configure the interrunnable variables of an ECU application. By default, i.e. if this module is not used, API commands will be generated with respect to the measurement and calibration access that is defined in the Software Architecture.<para/>By using this module it is possible to modify measurement and access protection mechanisms of interrunnable variables. Depending on the corresponding configuration the code that is required to access these variables is <ul><li>generated inline where the respective RTE API command is called,</li><li>called within a function that will be generated by RTE, or</li><li>eliminated if access protection is not required.</li></ul><para/>The configuration of the module 'RteInterrunableVariable' is independent from the container path / definition reference. Multiple
	/// IRteInterrunableVariable can be defined.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteInterrunableVariable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Property IrvImplMechanism
		/// <summary>
		/// Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:
		/// – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.
		/// – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.
		/// – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.
		/// – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.
		/// – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.
		/// – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.
		/// </summary>
		[System.ComponentModel.Description("Lets you select one of the following mechanisms for implementing the access protection of an interrunnable variable:\r\n – COOPERATIVE_RUNNABLE_PLACEMENT: Protection type using the cooperative runnable placement strategy as defined by AUTOSAR.\r\n – INTERRUPT_BLOCKING: Protection type based on disabling interrupts. You have to specify the interrupt blocking method for implementation of this mechanism.\r\n – NON_PREEMPTIVE_TASK: Protection type using the task blocking strategy with non-preemptive OS tasks as defined by AUTOSAR.\r\n – OS_RESOURCE: Protection type based on a resource lock. You can select an OS resource that is defined for the selected ECU.\r\n – OS_SCHEDULER_LOCK: Protection type based on locking the 'scheduler' resource.\r\n – GENERIC_USER_DEFINED: Generic protection type based on user-defined macros. SystemDesk generates the RTE_ENTER_CRITICAL_SECTION() and RTE_LEAVE_CRITICAL_SECTION() macros into the RTE code. You have to define these macros when selecting the GENERIC_USER_DEFINED protection type.")]
		EnumIrvImplMechanism IrvImplMechanism { get; set; }
		#endregion

		#region Property RteOsInterruptBlockingMethod
		/// <summary>
		/// Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.
		/// </summary>
		[System.ComponentModel.Description("Lets you select a mechanism how interrupts are blocked. If INTERRUPT_BLOCKING is selected for interrunnable variable protection SystemDesk implements the interrupt blocking method.")]
		EnumRteOsInterruptBlockingMethod RteOsInterruptBlockingMethod { get; set; }
		#endregion

		#region Property RteCanBeOmitted
		/// <summary>
		/// Lets you select whether SystemDesk optimizes access protection for interrunnable variables. If selected, SystemDesk generates code for interrunnable variable protection only if access protection is required.
		/// </summary>
		[System.ComponentModel.Description("Lets you select whether SystemDesk optimizes access protection for interrunnable variables. If selected, SystemDesk generates code for interrunnable variable protection only if access protection is required.")]
		bool RteCanBeOmitted { get; set; }
		#endregion

		#region Property InterRunnableVariableRef
		/// <summary>
		/// Lets you select an interrunnable variable for configuring the implementation of its access protection.
		/// </summary>
		[System.ComponentModel.Description("Lets you select an interrunnable variable for configuring the implementation of its access protection.")]
		string InterRunnableVariableRef { get; set; }
		#endregion

		#region Property RteIrvOsResourceRef
		/// <summary>
		/// Lets you select an OS resource that is defined for the selected ECU. If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other.
		/// </summary>
		[System.ComponentModel.Description("Lets you select an OS resource that is defined for the selected ECU. If the OS_RESOURCE protection type is selected, OS tasks that require identical OS resources cannot preempt each other.")]
		string RteIrvOsResourceRef { get; set; }
		#endregion

	}

	/// <summary>
	/// Contains the settings for the RTE intervention interface, intervention service definition. <para/>The configuration of the module 'RteIntervention' is independent from the container path / definition reference. Only ONE IRteIntervention is defined per project.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteIntervention : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Property RteInterventionEnabled
		/// <summary>
		/// Lets you enable the generation of RTE intervention points and RTE intervention services.
		/// </summary>
		[System.ComponentModel.Description("Lets you enable the generation of RTE intervention points and RTE intervention services.")]
		bool RteInterventionEnabled { get; set; }
		#endregion

		#region Container RteInterventionService
		/// <summary>
		/// Definition of a RTE intervention service.
		/// </summary>
		[System.ComponentModel.Description("Definition of a RTE intervention service.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IRteInterventionService> RteInterventionService { get; }
		#endregion

		#region Container RteInterventionServiceEnable
		[System.ComponentModel.Description("")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IRteInterventionServiceEnable> RteInterventionServiceEnable { get; }
		#endregion

		#region Container RteInterventionPoint
		/// <summary>
		/// Definition of a RTE intervention point. 
		/// </summary>
		[System.ComponentModel.Description("Definition of a RTE intervention point. ")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IRteInterventionPoint> RteInterventionPoint { get; }
		#endregion

	}

	/// <summary>
	/// Contains the settings for RTE intervention points. 
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteInterventionPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Property RteInterventionPointKind
		[System.ComponentModel.Description("")]
		EnumRteInterventionPointKind RteInterventionPointKind { get; set; }
		#endregion

		#region Property DataSendPointRef
		[System.ComponentModel.Description("")]
		string DataSendPointRef { get; set; }
		#endregion

		#region Property DataReceivePointByValueRef
		[System.ComponentModel.Description("")]
		string DataReceivePointByValueRef { get; set; }
		#endregion

		#region Property DataReceivePointRef
		[System.ComponentModel.Description("")]
		string DataReceivePointRef { get; set; }
		#endregion

		#region Property DataReadAccessRef
		[System.ComponentModel.Description("")]
		string DataReadAccessRef { get; set; }
		#endregion

		#region Property DataWriteAccessRef
		[System.ComponentModel.Description("")]
		string DataWriteAccessRef { get; set; }
		#endregion

		#region Property ReadVariableRef
		[System.ComponentModel.Description("")]
		string ReadVariableRef { get; set; }
		#endregion

		#region Property WriteVariableRef
		[System.ComponentModel.Description("")]
		string WriteVariableRef { get; set; }
		#endregion

		#region Property ServerCallPointRef
		[System.ComponentModel.Description("")]
		string ServerCallPointRef { get; set; }
		#endregion

		#region Property OperationArgumentRef
		[System.ComponentModel.Description("")]
		string OperationArgumentRef { get; set; }
		#endregion

	}

	/// <summary>
	/// Container that contains the parameter and reference definitions of the RTE intervention service. 
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteInterventionService : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Property RteInterventionServicesA2LGroup
		/// <summary>
		/// Group name for A2L variables generated for the RTE intervention service. 
		/// </summary>
		[System.ComponentModel.Description("Group name for A2L variables generated for the RTE intervention service. ")]
		string RteInterventionServicesA2LGroup { get; set; }
		#endregion

		#region Property RteInterventionServiceOutputName
		/// <summary>
		/// The name of the RTE servcie port or data access point used for the output of the RTE intervention service. 
		/// </summary>
		[System.ComponentModel.Description("The name of the RTE servcie port or data access point used for the output of the RTE intervention service. ")]
		string RteInterventionServiceOutputName { get; set; }
		#endregion

		#region Property RteInterventionServiceInputName
		/// <summary>
		/// The name of the RTE servcie port or data access point used for the input of the RTE intervention service. 
		/// </summary>
		[System.ComponentModel.Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service. ")]
		string RteInterventionServiceInputName { get; set; }
		#endregion

		#region Property RteInterventionServiceBehavior
		/// <summary>
		/// Definition of the RTE intervention service input - output behavior.
		/// </summary>
		[System.ComponentModel.Description("Definition of the RTE intervention service input - output behavior.")]
		EnumRteInterventionServiceBehavior RteInterventionServiceBehavior { get; set; }
		#endregion

		#region Property RteInterventionServiceCustomCode
		/// <summary>
		/// Definition of custom C code that will be embedded into the intervention service function.
		/// </summary>
		[System.ComponentModel.Description("Definition of custom C code that will be embedded into the intervention service function.")]
		string RteInterventionServiceCustomCode { get; set; }
		#endregion

		#region Property RteInterventionServiceRunnableRef
		/// <summary>
		/// Reference to the related main function of the intervention service. This reference will automatically set by the plugin methode Generate RTE Component.
		/// </summary>
		[System.ComponentModel.Description("Reference to the related main function of the intervention service. This reference will automatically set by the plugin methode Generate RTE Component.")]
		string RteInterventionServiceRunnableRef { get; set; }
		#endregion

		#region Property RteInterventionServiceEnableRef
		/// <summary>
		/// Reference to the related RteInterventionServiceEnable element.  
		/// </summary>
		[System.ComponentModel.Description("Reference to the related RteInterventionServiceEnable element.  ")]
		string RteInterventionServiceEnableRef { get; set; }
		#endregion

		#region Property RteInterventionPointRef
		/// <summary>
		/// References of intervention points mapped to this intervention service. 
		/// </summary>
		[System.ComponentModel.Description("References of intervention points mapped to this intervention service. ")]
		torneTec.CmnEcuConfigBaseServices.IParameters<string> RteInterventionPointRef { get; }
		#endregion

		#region Container RteInterventionServiceInput
		/// <summary>
		/// Definition of the input signal of the RTE intervention service.
		/// </summary>
		[System.ComponentModel.Description("Definition of the input signal of the RTE intervention service.")]
		IRteInterventionServiceInput RteInterventionServiceInput { get; }
		#endregion

		#region Container RteInterventionServiceOutput
		/// <summary>
		/// Definition of the output signal of the RTE intervention service.
		/// </summary>
		[System.ComponentModel.Description("Definition of the output signal of the RTE intervention service.")]
		IRteInterventionServiceOutput RteInterventionServiceOutput { get; }
		#endregion

	}

	/// <summary>
	/// Container that describes the enablement of an RTE intervention service. 
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteInterventionServiceEnable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Property RteInterventionEnableA2LGroup
		/// <summary>
		/// Group name for A2L variables generated for the RTE intervention service enable. 
		/// </summary>
		[System.ComponentModel.Description("Group name for A2L variables generated for the RTE intervention service enable. ")]
		string RteInterventionEnableA2LGroup { get; set; }
		#endregion

		#region Property RteInterventionServiceEnableInputName
		/// <summary>
		/// The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. 
		/// </summary>
		[System.ComponentModel.Description("The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. ")]
		string RteInterventionServiceEnableInputName { get; set; }
		#endregion

		#region Property RteInterventionServiceEnableInput
		[System.ComponentModel.Description("")]
		EnumRteInterventionServiceEnableInput RteInterventionServiceEnableInput { get; set; }
		#endregion

		#region Property DataElementRef
		[System.ComponentModel.Description("")]
		string DataElementRef { get; set; }
		#endregion

		#region Property DapSignalRef
		[System.ComponentModel.Description("")]
		string DapSignalRef { get; set; }
		#endregion

	}

	/// <summary>
	/// Container that contains the reference to the RTE service port or RTE data access point, to which an incoming RTE signal of the RTE intervention service is mapped.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteInterventionServiceInput : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Property ChoiceRteInterventionServiceInput
		EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput { get; set; }
		#endregion

		#region Property NullableChoiceRteInterventionServiceInput
		System.Nullable<EnumRteInterventionServiceInput> NullableChoiceRteInterventionServiceInput { get; set; }
		#endregion

		#region Container RteServicePort
		[System.ComponentModel.Description("")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IRteServicePort> RteServicePort { get; }
		#endregion

		#region Container DataAccessPoint
		[System.ComponentModel.Description("")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IDataAccessPoint> DataAccessPoint { get; }
		#endregion

	}

	/// <summary>
	/// Container that contains the reference to the RTE service port or RTE data access point, to which an outgoing RTE signal of the RTE intervention service is mapped.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteInterventionServiceOutput : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Property ChoiceRteInterventionServiceOutput
		EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput { get; set; }
		#endregion

		#region Property NullableChoiceRteInterventionServiceOutput
		System.Nullable<EnumRteInterventionServiceOutput> NullableChoiceRteInterventionServiceOutput { get; set; }
		#endregion

		#region Container RteServicePort
		[System.ComponentModel.Description("")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IRteServicePort1> RteServicePort { get; }
		#endregion

		#region Container DataAccessPoint
		[System.ComponentModel.Description("")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IDataAccessPoint1> DataAccessPoint { get; }
		#endregion

	}

	/// <summary>
	/// Container that contains a list of the OS activations, that are used by the software component. Such an activation can either be an OS task activation, an OS event set or an OS call. At this stage only OS activation of type OS task or OS event are meaningful. OS calls are not part of the source configuration description (since developers of software components normally do not know about the deployment of the component).
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteOsInteraction : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Property RteOsCounterSecondsPerTicks
		/// <summary>
		/// Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.
		/// </summary>
		[System.ComponentModel.Description("Lets you specify the seconds per ticks of the OS counter, that is used for timeout monitoring.")]
		System.Nullable<double> RteOsCounterSecondsPerTicks { get; set; }
		#endregion

		#region Property RteOsCounterRef
		/// <summary>
		/// Lets you reference an OS counter element for timeout monitoring.
		/// </summary>
		[System.ComponentModel.Description("Lets you reference an OS counter element for timeout monitoring.")]
		string RteOsCounterRef { get; set; }
		#endregion

		#region Container RteUsedOsActivation
		[System.ComponentModel.Description("")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IRteUsedOsActivation> RteUsedOsActivation { get; }
		#endregion

	}

	/// <summary>
	/// Container that contains the reference to the RTE variable that is read or written by the RTE intervention service. 
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteServicePort : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Property DataElementRef
		/// <summary>
		/// Reference to the data element of the RTE servcie port the input signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component.  
		/// </summary>
		[System.ComponentModel.Description("Reference to the data element of the RTE servcie port the input signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component.  ")]
		string DataElementRef { get; set; }
		#endregion

	}

	/// <summary>
	/// Container that contains the reference to the RTE variable that is read or written by the RTE intervention service. 
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteServicePort1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Property DataElementRef
		/// <summary>
		/// Reference to the data element of the RTE servcie port the output signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component if RteInterventionServiceOutput == RteServciePort is set.
		/// </summary>
		[System.ComponentModel.Description("Reference to the data element of the RTE servcie port the output signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component if RteInterventionServiceOutput == RteServciePort is set.")]
		string DataElementRef { get; set; }
		#endregion

	}

	/// <summary>
	/// Container that contains additional information on how an OS activation, that is used by the software component, must be treated during RTE generation.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteUsedOsActivation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Property RteExpectedActivationOffset
		/// <summary>
		/// Lets you specify an activation offset (in seconds).
		/// <para/>NOTE: SystemDesk does not support this option. It is ignored during RTE code generation.
		/// </summary>
		[System.ComponentModel.Description("Lets you specify an activation offset (in seconds).\r\n\r\nNOTE: SystemDesk does not support this option. It is ignored during RTE code generation.")]
		double RteExpectedActivationOffset { get; set; }
		#endregion

		#region Property RteExpectedTickDuration
		/// <summary>
		/// Lets you specify the tick duration (in seconds) that is used for activating the OS task. Specify '-1' for non-cyclical OS tasks. This property corresponds to the sample time that is visible in the Runnable Mapping editor.
		/// <para/>NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
		/// </summary>
		[System.ComponentModel.Description("Lets you specify the tick duration (in seconds) that is used for activating the OS task. Specify '-1' for non-cyclical OS tasks. This property corresponds to the sample time that is visible in the Runnable Mapping editor.\r\n\r\nNOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
		double RteExpectedTickDuration { get; set; }
		#endregion

		#region Property RteExpectedTaskType
		/// <summary>
		/// Lets you select one of the following OS task types:
		/// – BASIC: OS task with finite execution time.
		/// – EXTENDED: OS task that has to be activated by OS events.
		/// <para/>NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
		/// </summary>
		[System.ComponentModel.Description("Lets you select one of the following OS task types:\r\n – BASIC: OS task with finite execution time.\r\n – EXTENDED: OS task that has to be activated by OS events.\r\n\r\nNOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
		EnumRteExpectedTaskType RteExpectedTaskType { get; set; }
		#endregion

		#region Property RteActivationOsTaskRef
		/// <summary>
		/// Lets you select an OS task for configuring its activation.
		/// <para/>NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
		/// </summary>
		[System.ComponentModel.Description("Lets you select an OS task for configuring its activation.\r\n\r\nNOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
		string RteActivationOsTaskRef { get; set; }
		#endregion

	}

	/// <summary>
	/// Container that contains the RTE event that is assigned to an OS event. The OS event occurs in an OS task. This OS task is mapped to a runnable. If the OS event occurs, the RTE triggers the respective runnable. (This definition is redundant. Use the definition of ContainerWaitPointOsEvent instead.)
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRteWaitPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Property RteWaitPointRef
		/// <summary>
		/// Lets you select a wait point for mapping wait points to OS events.
		/// </summary>
		[System.ComponentModel.Description("Lets you select a wait point for mapping wait points to OS events.")]
		string RteWaitPointRef { get; set; }
		#endregion

		#region Property RteOsEventRef
		/// <summary>
		/// Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.
		/// </summary>
		[System.ComponentModel.Description("Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
		string RteOsEventRef { get; set; }
		#endregion

		#region Property RteEventRef
		/// <summary>
		/// Lets you select an RTE event for mapping wait points to OS events.
		/// </summary>
		[System.ComponentModel.Description("Lets you select an RTE event for mapping wait points to OS events.")]
		string RteEventRef { get; set; }
		#endregion

	}

	/// <summary>
	/// Container that contains the OS specific ComponentType calibration configuration.
	/// </summary>
	[DefinitionRef("/torneTec/Rte")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRte_ComponentTypeCalibration : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Container ComponentTypeCalibration
		torneTec.CmnEcuConfigBaseServices.IContainers<IComponentTypeCalibration> ComponentTypeCalibration { get; }
		#endregion

	}

	/// <summary>
	/// Container that contains the mapping of the RTE base types to the implementation types.
	/// </summary>
	[DefinitionRef("/torneTec/Rte")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRte_RteBaseTypeMapping : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Container RteBaseTypeMapping
		torneTec.CmnEcuConfigBaseServices.IContainers<IRteBaseTypeMapping> RteBaseTypeMapping { get; }
		#endregion

	}

	/// <summary>
	/// Configuration module for RTE code generation. <para/>The configuration of the module 'RteGeneation' is independent from the container path / definition reference.
	/// </summary>
	[DefinitionRef("/torneTec/Rte")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRte_RteGeneration : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Container RteGeneration
		IRteGeneration RteGeneration { get; }
		#endregion

	}

	[DefinitionRef("/torneTec/Rte")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRte_RteIntervention : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Container RteIntervention
		IRteIntervention RteIntervention { get; }
		#endregion

	}

	/// <summary>
	/// Configuration module component: OS-specific information.
	/// </summary>
	[DefinitionRef("/torneTec/Rte")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRte_RteOsInteraction : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Container RteOsInteraction
		IRteOsInteraction RteOsInteraction { get; }
		#endregion

	}

	/// <summary>
	/// Container that contains the parameter of the software component or basic software instance that is generated into a separate RTE header file. <para/>The Configuration of the module 'SwComponentInstance' is independent from the container path/definition reference.
	/// </summary>
	[DefinitionRef("/torneTec/Rte")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IRte_SwComponentInstance : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		#region Container SwComponentInstance
		torneTec.CmnEcuConfigBaseServices.IContainers<ISwComponentInstance> SwComponentInstance { get; }
		#endregion

	}
}
