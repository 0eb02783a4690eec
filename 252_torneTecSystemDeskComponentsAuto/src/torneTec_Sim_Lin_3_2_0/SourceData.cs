namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_2_0
{
	using System;
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	
	/// <summary>
	/// Definition info interface for module 'Lin'.
	/// </summary>
	[Guid("3562917e-06b9-59c4-8158-ea5d466857ae")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtLin))]
	public class _DefinitionInfoAtLin : IDefinitionInfoAtLin
	{
		#region Sub containers

		/// <summary>
		///Additional Parameters: ECUC-PARAM-CONF-CONTAINER-DEF (0:1).
		///</summary>
		public IContainer LinDemEventParameterRefs
		{
			get { return new Container("LinDemEventParameterRefs", "/torneTec_Sim/Lin/LinDemEventParameterRefs", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); }
		}

		/// <summary>
		///General Configuration.: ECUC-PARAM-CONF-CONTAINER-DEF (1:1).
		///</summary>
		public IContainer LinGeneral
		{
			get { return new Container("LinGeneral", "/torneTec_Sim/Lin/LinGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
		}

		/// <summary>
		///Global Configuration.
		///Specifies global configuration parameters.: ECUC-PARAM-CONF-CONTAINER-DEF (1:1).
		///</summary>
		public IContainer LinGlobalConfig
		{
			get { return new Container("LinGlobalConfig", "/torneTec_Sim/Lin/LinGlobalConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Gets the parameters.
		/// </summary>
		/// <returns> Parameters.</returns>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { };
		}

		/// <summary>
		/// Gets the references.
		/// </summary>
		/// <returns> References.</returns>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { };
		}

		/// <summary>
		/// Gets the containers.
		/// </summary>
		/// <returns> Containers.</returns>
		public IContainer[] GetContainers()
		{
			return new IContainer[]
			           {
			           		LinDemEventParameterRefs,
			           		LinGeneral,
			           		LinGlobalConfig,
			           		};
		}
		#endregion
	}
	
	/// <summary>
	/// Definition info interface for container 'LinDemEventParameterRefs'.
	/// </summary>
	[Guid("49baba0a-387f-5b45-888c-5a45ce355ec8")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtLinDemEventParameterRefs))]
	public class _DefinitionInfoAtLinDemEventParameterRefs : IDefinitionInfoAtLinDemEventParameterRefs
	{
		#region Reference definitions

		/// <summary>
		///Reference to a DemEventParameter for the Timeout of the LIN_DIAG_RESP_PENDING_RECEIVED(_xx) event.: ECUC-SYMBOLIC-NAME-REFERENCE-DEF at '/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter'.
		///</summary>
		public ISymbolicNameRef LIN_E_TIMEOUT
		{
			get { return new SymbolicNameRef("LIN_E_TIMEOUT", "/torneTec_Sim/Lin/LinDemEventParameterRefs/LIN_E_TIMEOUT", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Gets the parameters.
		/// </summary>
		/// <returns> Parameters.</returns>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { };
		}

		/// <summary>
		/// Gets the references.
		/// </summary>
		/// <returns> References.</returns>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			           {
			           		LIN_E_TIMEOUT,
			           		};
		}

		/// <summary>
		/// Gets the containers.
		/// </summary>
		/// <returns> Containers.</returns>
		public IContainer[] GetContainers()
		{
			return new IContainer[] { };
		}
		#endregion
	}
	
	/// <summary>
	/// Definition info interface for container 'LinGeneral'.
	/// </summary>
	[Guid("dbfe54d3-765e-564d-bc83-6008ada6d6c3")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtLinGeneral))]
	public class _DefinitionInfoAtLinGeneral : IDefinitionInfoAtLinGeneral
	{
		#region Parameter definitions

		/// <summary>
		///This is the index of similar entities like LIN hardware.
		///It allows to identify the hardware: ECUC-INTEGER-PARAM-DEF at '/torneTec_Sim/Lin/LinGeneral/LinIndex'.
		///</summary>
		public IIntegerParam LinIndex
		{
			get { return new IntegerParam("LinIndex", "/torneTec_Sim/Lin/LinGeneral/LinIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
		}

		/// <summary>
		///This is timeout duration implemented in milliseconds.: ECUC-INTEGER-PARAM-DEF at '/torneTec_Sim/Lin/LinGeneral/LinTimeoutDuration'.
		///</summary>
		public IIntegerParam LinTimeoutDuration
		{
			get { return new IntegerParam("LinTimeoutDuration", "/torneTec_Sim/Lin/LinGeneral/LinTimeoutDuration", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
		}

		/// <summary>
		///Switches the development error detection and notification on or
		///off.
		///
		///true: detection and notification is enabled.
		///false: detection and notification is disabled.: ECUC-BOOLEAN-PARAM-DEF at '/torneTec_Sim/Lin/LinGeneral/LinDevErrorDetect'.
		///</summary>
		public IBooleanParam LinDevErrorDetect
		{
			get { return new BooleanParam("LinDevErrorDetect", "/torneTec_Sim/Lin/LinGeneral/LinDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		/// <summary>
		///Adds / removes the service Lin_Version_Info() or functions
		///to/from the code.
		///
		///true: API is included in the lower layer module.
		///false: API is not included in the lower layer module.: ECUC-BOOLEAN-PARAM-DEF at '/torneTec_Sim/Lin/LinGeneral/LinVersionInfoApi'.
		///</summary>
		public IBooleanParam LinVersionInfoApi
		{
			get { return new BooleanParam("LinVersionInfoApi", "/torneTec_Sim/Lin/LinGeneral/LinVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); }
		}

		/// <summary>
		///Defines the AUTOSAR version of Lin instantiated in the corrent context.: ECUC-ENUMERATION-PARAM-DEF at '/torneTec_Sim/Lin/LinGeneral/LinARVersion'.
		///</summary>
		public IEnumerationParam LinARVersion
		{
			get { return new EnumerationParam("LinARVersion", "/torneTec_Sim/Lin/LinGeneral/LinARVersion", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "AR4_3_0", false); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Gets the parameters.
		/// </summary>
		/// <returns> Parameters.</returns>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			           {
			           		LinIndex,
			           		LinTimeoutDuration,
			           		LinDevErrorDetect,
			           		LinVersionInfoApi,
			           		LinARVersion,
			           		};
		}

		/// <summary>
		/// Gets the references.
		/// </summary>
		/// <returns> References.</returns>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { };
		}

		/// <summary>
		/// Gets the containers.
		/// </summary>
		/// <returns> Containers.</returns>
		public IContainer[] GetContainers()
		{
			return new IContainer[] { };
		}
		#endregion
	}
	
	/// <summary>
	/// Definition info interface for container 'LinGlobalConfig'.
	/// </summary>
	[Guid("1fc7e05e-dafe-5b62-a7db-f70d71e90b66")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtLinGlobalConfig))]
	public class _DefinitionInfoAtLinGlobalConfig : IDefinitionInfoAtLinGlobalConfig
	{
		#region Sub containers

		/// <summary>
		///Each element of the LinChannel-Container is assigned to a single LIN
		///Channel. Specifies general properties of an LIN channel.:
		///ECUC-PARAM-CONF-CONTAINER-DEF (1:n).
		///</summary>
		public IContainer LinChannel
		{
			get { return new Container("LinChannel", "/torneTec_Sim/Lin/LinGlobalConfig/LinChannel", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Gets the parameters.
		/// </summary>
		/// <returns> Parameters.</returns>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { };
		}

		/// <summary>
		/// Gets the references.
		/// </summary>
		/// <returns> References.</returns>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { };
		}

		/// <summary>
		/// Gets the containers.
		/// </summary>
		/// <returns> Containers.</returns>
		public IContainer[] GetContainers()
		{
			return new IContainer[]
			           {
			           		LinChannel,
			           		};
		}
		#endregion
	}
	
	/// <summary>
	/// Definition info interface for container 'LinChannel'.
	/// </summary>
	[Guid("8e1c657e-b792-53ed-ae38-ef8a56ba853c")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComDefaultInterface(typeof(IDefinitionInfoAtLinChannel))]
	public class _DefinitionInfoAtLinChannel : IDefinitionInfoAtLinChannel
	{
		#region Parameter definitions

		/// <summary>
		///LIN Channel Baudrate is transferred to the Hardware to configure the
		///transmission speed on the LIN cable.: ECUC-INTEGER-PARAM-DEF at '/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelBaudRate'.
		///</summary>
		public IIntegerParam LinChannelBaudRate
		{
			get { return new IntegerParam("LinChannelBaudRate", "/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelBaudRate", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); }
		}

		/// <summary>
		///Identification of LIN Channel by LIN Driver:
		///The LIN Driver uses this ID to map the respective LIN Channel.:
		///ECUC-INTEGER-PARAM-DEF at '/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelId'.
		///</summary>
		public IIntegerParam LinChannelId
		{
			get { return new IntegerParam("LinChannelId", "/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); }
		}

		/// <summary>
		///Indicates whether LIN Channel is able to handle wakeup events or not.:
		///ECUC-BOOLEAN-PARAM-DEF at '/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelWakeupSupport'.
		///</summary>
		public IBooleanParam LinChannelWakeupSupport
		{
			get { return new BooleanParam("LinChannelWakeupSupport", "/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelWakeupSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); }
		}

		/// <summary>
		///Node type indicates whether the channel will be configured as Master
		///or as Slave.: ECUC-ENUMERATION-PARAM-DEF at '/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinNodeType'.
		///</summary>
		public IEnumerationParam LinNodeType
		{
			get { return new EnumerationParam("LinNodeType", "/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinNodeType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
		}
		#endregion

		#region Reference definitions

		/// <summary>
		///Specifies a reference to a Mcu clock setting in the Mcu configuration which specifies the clock.
		///
		///At least one clock setting must be defined within the Mcu module to achieve a reasonable configuration. If more than one clock settings is defined then the referenced setting is used.: ECUC-REFERENCE-DEF at '/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint'.
		///</summary>
		public IInternalRef LinClockRef
		{
			get { return new InternalRef("LinClockRef", "/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinClockRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint"); }
		}

		/// <summary>
		///Reference to a specific EcuM wakeup source that shall be used to cause
		///a dedicated wakeup of this LIN channel.: ECUC-SYMBOLIC-NAME-REFERENCE-DEF at '/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource'.
		///</summary>
		public ISymbolicNameRef LinChannelEcuMWakeupSource
		{
			get { return new SymbolicNameRef("LinChannelEcuMWakeupSource", "/torneTec_Sim/Lin/LinGlobalConfig/LinChannel/LinChannelEcuMWakeupSource", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource"); }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Gets the parameters.
		/// </summary>
		/// <returns> Parameters.</returns>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			           {
			           		LinChannelBaudRate,
			           		LinChannelId,
			           		LinChannelWakeupSupport,
			           		LinNodeType,
			           		};
		}

		/// <summary>
		/// Gets the references.
		/// </summary>
		/// <returns> References.</returns>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			           {
			           		LinClockRef,
			           		LinChannelEcuMWakeupSource,
			           		};
		}

		/// <summary>
		/// Gets the containers.
		/// </summary>
		/// <returns> Containers.</returns>
		public IContainer[] GetContainers()
		{
			return new IContainer[] { };
		}
		#endregion
	}
}
