namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
	using System;
	using System.Runtime.InteropServices;

	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	using torneTec.SystemDesk.ComponentFoundation.COM;

	/// <summary>
	/// Provides access to definition information of 'OsApplication' at runtime.
	/// </summary>
	[ComVisible(true)]
	[Guid("38ce947d-f824-50e9-b496-c31f64de32d5")]
	
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsApplication))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsApplication : IDefinitionInfoAtOsApplication
	{

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsTrusted
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsTrusted", "/torneTec_Sim/Os/OsApplication/OsTrusted", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsTrustedApplicationDelayTimingViolationCall
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsTrustedApplicationDelayTimingViolationCall", "/torneTec_Sim/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsTrustedApplicationWithProtection
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsTrustedApplicationWithProtection", "/torneTec_Sim/Os/OsApplication/OsTrustedApplicationWithProtection", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppAlarmRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppAlarmRef", "/torneTec_Sim/Os/OsApplication/OsAppAlarmRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppCounterRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppCounterRef", "/torneTec_Sim/Os/OsApplication/OsAppCounterRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppEcucPartitionRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppEcucPartitionRef", "/torneTec_Sim/Os/OsApplication/OsAppEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppIsrRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppIsrRef", "/torneTec_Sim/Os/OsApplication/OsAppIsrRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsIsr");
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsApplicationCoreRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsApplicationCoreRef", "/torneTec_Sim/Os/OsApplication/OsApplicationCoreRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppScheduleTableRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppScheduleTableRef", "/torneTec_Sim/Os/OsApplication/OsAppScheduleTableRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable");
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAppTaskRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppTaskRef", "/torneTec_Sim/Os/OsApplication/OsAppTaskRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsTask");
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsRestartTask
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsRestartTask", "/torneTec_Sim/Os/OsApplication/OsRestartTask", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplicationHooks
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsApplicationHooks", "/torneTec_Sim/Os/OsApplication/OsApplicationHooks", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplicationTrustedFunction
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsApplicationTrustedFunction", "/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}

		/// <summary>
		/// Gets all defined parameters of 'OsApplication' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsTrusted, OsTrustedApplicationDelayTimingViolationCall, OsTrustedApplicationWithProtection};
		}



		/// <summary>
		/// Gets all defined references of 'OsApplication' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsAppAlarmRef, OsAppCounterRef, OsAppEcucPartitionRef, OsAppIsrRef, OsApplicationCoreRef, OsAppScheduleTableRef, OsAppTaskRef, OsRestartTask};
		}



		/// <summary>
		/// Gets all defined containers of 'OsApplication' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { OsApplicationHooks, OsApplicationTrustedFunction};
		}



	}


	/// <summary>
	/// Provides access to definition information of 'OsApplicationHooks' at runtime.
	/// </summary>
	[ComVisible(true)]
	[Guid("f0669e0b-e442-5c18-b271-005677297873")]
	
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsApplicationHooks))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsApplicationHooks : IDefinitionInfoAtOsApplicationHooks
	{

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsAppErrorHook
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsAppErrorHook", "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsAppErrorHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsAppShutdownHook
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsAppShutdownHook", "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsAppStartupHook
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsAppStartupHook", "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsAppStartupHook", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsMemoryMappingCodeLocationRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("OsMemoryMappingCodeLocationRef", "/torneTec_Sim/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "SW-ADDR-METHOD");
			}
		}

		/// <summary>
		/// Gets all defined parameters of 'OsApplicationHooks' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsAppErrorHook, OsAppShutdownHook, OsAppStartupHook};
		}



		/// <summary>
		/// Gets all defined references of 'OsApplicationHooks' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsMemoryMappingCodeLocationRef};
		}



		/// <summary>
		/// Gets all defined containers of 'OsApplicationHooks' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
		}



	}


	/// <summary>
	/// Provides access to definition information of 'OsApplicationTrustedFunction' at runtime.
	/// </summary>
	[ComVisible(true)]
	[Guid("956ee9ff-0914-538b-87a7-34834c572031")]
	
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsApplicationTrustedFunction))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsApplicationTrustedFunction : IDefinitionInfoAtOsApplicationTrustedFunction
	{

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsTrustedFunctionName
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsTrustedFunctionName", "/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction/OsTrustedFunctionName", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false);
			}
		}

		/// <summary>
		/// Gets all defined parameters of 'OsApplicationTrustedFunction' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsTrustedFunctionName};
		}



		/// <summary>
		/// Gets all defined references of 'OsApplicationTrustedFunction' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
		}



		/// <summary>
		/// Gets all defined containers of 'OsApplicationTrustedFunction' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
		}



	}


	/// <summary>
	/// Provides access to definition information of 'OsCounter' at runtime.
	/// </summary>
	[ComVisible(true)]
	[Guid("2883a2bd-2dfb-597f-a6bf-d2ad047448b9")]
	
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsCounter))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsCounter : IDefinitionInfoAtOsCounter
	{

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMaxAllowedValue
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsCounterMaxAllowedValue", "/torneTec_Sim/Os/OsCounter/OsCounterMaxAllowedValue", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterMinCycle
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsCounterMinCycle", "/torneTec_Sim/Os/OsCounter/OsCounterMinCycle", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsCounterTicksPerBase
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsCounterTicksPerBase", "/torneTec_Sim/Os/OsCounter/OsCounterTicksPerBase", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsSecondsPerTick
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("OsSecondsPerTick", "/torneTec_Sim/Os/OsCounter/OsSecondsPerTick", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsCounterType
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsCounterType", "/torneTec_Sim/Os/OsCounter/OsCounterType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsCounterAccessingApplication
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsCounterAccessingApplication", "/torneTec_Sim/Os/OsCounter/OsCounterAccessingApplication", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsDriver
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsDriver", "/torneTec_Sim/Os/OsCounter/OsDriver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTimeConstant
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsTimeConstant", "/torneTec_Sim/Os/OsCounter/OsTimeConstant", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}

		/// <summary>
		/// Gets all defined parameters of 'OsCounter' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsCounterMaxAllowedValue, OsCounterMinCycle, OsCounterTicksPerBase, OsSecondsPerTick, OsCounterType};
		}



		/// <summary>
		/// Gets all defined references of 'OsCounter' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsCounterAccessingApplication};
		}



		/// <summary>
		/// Gets all defined containers of 'OsCounter' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { OsDriver, OsTimeConstant};
		}



	}


	/// <summary>
	/// Provides access to definition information of 'OsDriver' at runtime.
	/// </summary>
	[ComVisible(true)]
	[Guid("4e3e0753-c510-5b2c-a87a-5b840f073316")]
	
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsDriver))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsDriver : IDefinitionInfoAtOsDriver
	{

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef OsGptChannelRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("OsGptChannelRef", "/torneTec_Sim/Os/OsCounter/OsDriver/OsGptChannelRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Gpt/GptChannelConfigSet/GptChannelConfiguration");
			}
		}

		/// <summary>
		/// Gets all defined parameters of 'OsDriver' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {};
		}



		/// <summary>
		/// Gets all defined references of 'OsDriver' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsGptChannelRef};
		}



		/// <summary>
		/// Gets all defined containers of 'OsDriver' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
		}



	}


	/// <summary>
	/// Provides access to definition information of 'OsTimeConstant' at runtime.
	/// </summary>
	[ComVisible(true)]
	[Guid("a0c164e2-73ee-5bb8-aa30-74ad73a4308b")]
	
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsTimeConstant))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsTimeConstant : IDefinitionInfoAtOsTimeConstant
	{

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsTimeValue
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("OsTimeValue", "/torneTec_Sim/Os/OsCounter/OsTimeConstant/OsTimeValue", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0", 0, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsConstName
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsConstName", "/torneTec_Sim/Os/OsCounter/OsTimeConstant/OsConstName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}

		/// <summary>
		/// Gets all defined parameters of 'OsTimeConstant' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsTimeValue, OsConstName};
		}



		/// <summary>
		/// Gets all defined references of 'OsTimeConstant' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
		}



		/// <summary>
		/// Gets all defined containers of 'OsTimeConstant' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
		}



	}


	/// <summary>
	/// Provides access to definition information of 'OsEvent' at runtime.
	/// </summary>
	[ComVisible(true)]
	[Guid("9457785e-4121-598e-8ea7-00d138e7de5a")]
	
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsEvent))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsEvent : IDefinitionInfoAtOsEvent
	{

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsEventMask
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsEventMask", "/torneTec_Sim/Os/OsEvent/OsEventMask", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}

		/// <summary>
		/// Gets all defined parameters of 'OsEvent' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsEventMask};
		}



		/// <summary>
		/// Gets all defined references of 'OsEvent' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
		}



		/// <summary>
		/// Gets all defined containers of 'OsEvent' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {};
		}



	}


	/// <summary>
	/// Provides access to definition information of 'OsIoc' at runtime.
	/// </summary>
	[ComVisible(true)]
	[Guid("81971d31-c934-5c1a-af5e-dea2fc887c9b")]
	
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsIoc))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsIoc : IDefinitionInfoAtOsIoc
	{

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocCommunication
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIocCommunication", "/torneTec_Sim/Os/OsIoc/OsIocCommunication", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}

		/// <summary>
		/// Gets all defined parameters of 'OsIoc' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {};
		}



		/// <summary>
		/// Gets all defined references of 'OsIoc' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
		}



		/// <summary>
		/// Gets all defined containers of 'OsIoc' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { OsIocCommunication};
		}



	}


	/// <summary>
	/// Provides access to definition information of 'OsIocCommunication' at runtime.
	/// </summary>
	[ComVisible(true)]
	[Guid("7f792705-e415-544a-9c03-ea09b41009a7")]
	
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsIocCommunication))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsIocCommunication : IDefinitionInfoAtOsIocCommunication
	{

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsIocBufferLength
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsIocBufferLength", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocDataProperties
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIocDataProperties", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocReceiverProperties
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIocReceiverProperties", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIocSenderProperties
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIocSenderProperties", "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
			}
		}

		/// <summary>
		/// Gets all defined parameters of 'OsIocCommunication' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsIocBufferLength};
		}



		/// <summary>
		/// Gets all defined references of 'OsIocCommunication' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {};
		}



		/// <summary>
		/// Gets all defined containers of 'OsIocCommunication' at runtime.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { OsIocDataProperties, OsIocReceiverProperties, OsIocSenderProperties};
		}



	}

}
