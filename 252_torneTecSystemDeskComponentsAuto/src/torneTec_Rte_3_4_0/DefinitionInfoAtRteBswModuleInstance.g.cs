namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0 {

	// <summary>
	/// Represents the definition info of the BSW module RTE at /torneTec/Rte/RteBswModuleInstance.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRteBswModuleInstance))]
	[global::System.Runtime.InteropServices.Guid("eab30a2e-e1db-598f-a087-f74e0506894c")]
	public class _DefinitionInfoAtRteBswModuleInstance : IDefinitionInfoAtRteBswModuleInstance
	{
		/// <summary>
		/// Gets the definition info for the foreign reference BSW implementation RteBswImplementationRef.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswImplementationRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswImplementationRef", "/torneTec/Rte/RteBswModuleInstance/RteBswImplementationRef", "ECUC-FOREIGN-REFERENCE-DEF",  1, 1, false, false, "BSW-IMPLEMENTATION");
			}
		}
		/// <summary>
		/// Gets the definition info for the foreign reference RteBswModuleConfigurationRef.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteBswModuleConfigurationRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteBswModuleConfigurationRef", "/torneTec/Rte/RteBswModuleInstance/RteBswModuleConfigurationRef", "ECUC-FOREIGN-REFERENCE-DEF",  0, 1, false, false, "ECUC-MODULE-CONFIGURATION-VALUES");
			}
		}
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteBswEventToTaskMapping.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswEventToTaskMapping
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswEventToTaskMapping", "/torneTec/Rte/RteBswModuleInstance/RteBswEventToTaskMapping", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteBswExclusiveAreaImpl.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswExclusiveAreaImpl
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswExclusiveAreaImpl", "/torneTec/Rte/RteBswModuleInstance/RteBswExclusiveAreaImpl", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteBswExternalTriggerConfig.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswExternalTriggerConfig
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswExternalTriggerConfig", "/torneTec/Rte/RteBswModuleInstance/RteBswExternalTriggerConfig", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteBswInternalTriggerConfig.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswInternalTriggerConfig
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswInternalTriggerConfig", "/torneTec/Rte/RteBswModuleInstance/RteBswInternalTriggerConfig", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteBswRequiredClientServerConnection.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredClientServerConnection
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswRequiredClientServerConnection", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredClientServerConnection", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteBswRequiredModeGroupConnection.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredModeGroupConnection
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswRequiredModeGroupConnection", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredModeGroupConnection", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteBswRequiredSenderReceiverConnection.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredSenderReceiverConnection
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswRequiredSenderReceiverConnection", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteBswRequiredTriggerConnection.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswRequiredTriggerConnection
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswRequiredTriggerConnection", "/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, uint.MaxValue, true, false);
			}
		}

		/// <summary>
		/// Gets all parameters under the container RTE at /torneTec/Rte/RteBswModuleInstance.
		/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]  GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] 
			{
			};
		}

		/// <summary>
		/// Gets all references under the container RTE at /torneTec/Rte/RteBswModuleInstance.
		/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] 
			{
				RteBswImplementationRef,
				RteBswModuleConfigurationRef
			};
		}

		/// <summary>
		/// Gets all containers under the container RTE at /torneTec/Rte/RteBswModuleInstance.
		/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] 
			{
				RteBswEventToTaskMapping,
				RteBswExclusiveAreaImpl,
				RteBswExternalTriggerConfig,
				RteBswInternalTriggerConfig,
				RteBswRequiredClientServerConnection,
				RteBswRequiredModeGroupConnection,
				RteBswRequiredSenderReceiverConnection,
				RteBswRequiredTriggerConnection
			};
		}
	}

}
