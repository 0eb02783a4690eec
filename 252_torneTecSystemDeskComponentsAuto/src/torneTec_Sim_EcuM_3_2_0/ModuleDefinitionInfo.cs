namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
	/// <summary>
	/// *** Generated Code *** Automation-Facade Definition Information Extension for AutosarTypeClass.ModuleConfigurationClass. ***
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("1d625b6d-e828-5956-b705-adbc0c09de43")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverInitListTwo))]
	// The name of the GeneratedCodeAttribute must kept like this.
	// Otherwise the specialized member handling may fail!
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class
	_DefinitionInfoAtEcuMDriverInitListTwo : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IDefinitionInfoAtEcuMDriverInitListTwo
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitItem => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMDriverInitItem", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, true);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
				EcuMDriverInitItem
			};
		}
	}

	/// <summary>
	/// *** Generated Code *** Automation-Facade Definition Information Extension for AutosarTypeClass.ModuleConfigurationClass. ***
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("99a036b4-a563-5fb1-8228-853f3e4d96fc")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverInitItem4))]
	// The name of the GeneratedCodeAttribute must kept like this.
	// Otherwise the specialized member handling may fail!
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class
	_DefinitionInfoAtEcuMDriverInitItem4 : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IDefinitionInfoAtEcuMDriverInitItem4
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleService => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMModuleService", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleService", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMInitItemParameter => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMInitItemParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemParameter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleHeaderFile => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMModuleHeaderFile", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleHeaderFile", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EcuMModuleParameter => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("EcuMModuleParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleParameter", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EcuMInitItemName => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMInitItemName", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMInitItemName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("EcuMModuleRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleImplementationRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("EcuMModuleImplementationRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem/EcuMModuleImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "BSW-IMPLEMENTATION");

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				EcuMModuleService,
				EcuMInitItemParameter,
				EcuMModuleHeaderFile,
				EcuMModuleParameter,
				EcuMInitItemName
			};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
				EcuMModuleRef,
				EcuMModuleImplementationRef
			};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{};
		}
	}

	/// <summary>
	/// *** Generated Code *** Automation-Facade Definition Information Extension for AutosarTypeClass.ModuleConfigurationClass. ***
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("9203898c-db21-5750-a09e-88774da35091")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMFixedUserConfig))]
	// The name of the GeneratedCodeAttribute must kept like this.
	// Otherwise the specialized member handling may fail!
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class
	_DefinitionInfoAtEcuMFixedUserConfig : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IDefinitionInfoAtEcuMFixedUserConfig
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMFixedUser => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EcuMFixedUser", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig/EcuMFixedUser", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, true);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				EcuMFixedUser
			};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{};
		}
	}

	/// <summary>
	/// *** Generated Code *** Automation-Facade Definition Information Extension for AutosarTypeClass.ModuleConfigurationClass. ***
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("c5fd871d-1728-5dbc-bae3-4bf8a635a204")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMTTII))]
	// The name of the GeneratedCodeAttribute must kept like this.
	// Otherwise the specialized member handling may fail!
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class
	_DefinitionInfoAtEcuMTTII : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IDefinitionInfoAtEcuMTTII
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMDivisor => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EcuMDivisor", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII/EcuMDivisor", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMSleepModeRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMSleepModeRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII/EcuMSleepModeRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode");

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMSuccessorRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMSuccessorRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII/EcuMSuccessorRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode");

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				EcuMDivisor
			};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
				EcuMSleepModeRef,
				EcuMSuccessorRef
			};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{};
		}
	}

	/// <summary>
	/// *** Generated Code *** Automation-Facade Definition Information Extension for AutosarTypeClass.ModuleConfigurationClass. ***
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("5f84d757-73dd-51de-b7b8-10824f3c5931")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMFlexConfiguration))]
	// The name of the GeneratedCodeAttribute must kept like this.
	// Otherwise the specialized member handling may fail!
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class
	_DefinitionInfoAtEcuMFlexConfiguration : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IDefinitionInfoAtEcuMFlexConfiguration
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EcuMPartitionRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("EcuMPartitionRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMPartitionRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMNormalMcuModeRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMNormalMcuModeRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMNormalMcuModeRef", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuModeSettingConf");

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMAlarmClock => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMAlarmClock", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitListBswM => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMDriverInitListBswM", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMFlexUserConfig => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMFlexUserConfig", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 256, false, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMGoDownAllowedUsers => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMGoDownAllowedUsers", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMResetMode => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMResetMode", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 256, false, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMSetClockAllowedUsers => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMSetClockAllowedUsers", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMShutdownCause => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMShutdownCause", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 256, false, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
				EcuMPartitionRef,
				EcuMNormalMcuModeRef
			};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
				EcuMAlarmClock,
				EcuMDriverInitListBswM,
				EcuMFlexUserConfig,
				EcuMGoDownAllowedUsers,
				EcuMResetMode,
				EcuMSetClockAllowedUsers,
				EcuMShutdownCause
			};
		}
	}

	/// <summary>
	/// *** Generated Code *** Automation-Facade Definition Information Extension for AutosarTypeClass.ModuleConfigurationClass. ***
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("67f691d6-1404-5775-b2b6-b24a7c7ba5bc")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMAlarmClock))]
	// The name of the GeneratedCodeAttribute must kept like this.
	// Otherwise the specialized member handling may fail!
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class
	_DefinitionInfoAtEcuMAlarmClock : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IDefinitionInfoAtEcuMAlarmClock
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EcuMAlarmClockId => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EcuMAlarmClockId", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, true);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EcuMAlarmClockTimeOut => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("EcuMAlarmClockTimeOut", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockTimeOut", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0.0, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef EcuMAlarmClockUser => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef("EcuMAlarmClockUser", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock/EcuMAlarmClockUser", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig");

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				EcuMAlarmClockId,
				EcuMAlarmClockTimeOut
			};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
				EcuMAlarmClockUser
			};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{};
		}
	}

	/// <summary>
	/// *** Generated Code *** Automation-Facade Definition Information Extension for AutosarTypeClass.ModuleConfigurationClass. ***
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("3835a6f8-b900-529e-bc60-ee15b00b3c08")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverInitListBswM))]
	// The name of the GeneratedCodeAttribute must kept like this.
	// Otherwise the specialized member handling may fail!
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class
	_DefinitionInfoAtEcuMDriverInitListBswM : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IDefinitionInfoAtEcuMDriverInitListBswM
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EcuMDriverInitItem => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EcuMDriverInitItem", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, true);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{
				EcuMDriverInitItem
			};
		}
	}

	/// <summary>
	/// *** Generated Code *** Automation-Facade Definition Information Extension for AutosarTypeClass.ModuleConfigurationClass. ***
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("c4cab784-7097-5c0b-9066-befb5069d09f")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEcuMDriverInitItem5))]
	// The name of the GeneratedCodeAttribute must kept like this.
	// Otherwise the specialized member handling may fail!
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class
	_DefinitionInfoAtEcuMDriverInitItem5 : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IDefinitionInfoAtEcuMDriverInitItem5
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMModuleService => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMModuleService", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EcuMInitItemParameter => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMInitItemParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EcuMModuleParameter => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("EcuMModuleParameter", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleParameter", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EcuMInitItemName => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EcuMInitItemName", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("EcuMModuleRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcuMModuleImplementationRef => new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("EcuMModuleImplementationRef", "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "BSW-IMPLEMENTATION");

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				EcuMModuleService,
				EcuMInitItemParameter,
				EcuMModuleParameter,
				EcuMInitItemName
			};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
			{
				EcuMModuleRef,
				EcuMModuleImplementationRef
			};
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
			{};
		}
	}
}
