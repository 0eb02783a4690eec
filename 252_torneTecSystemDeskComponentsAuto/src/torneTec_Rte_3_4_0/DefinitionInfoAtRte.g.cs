namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0 {

	// <summary>
	/// Represents the definition info of the BSW module RTE at /torneTec/Rte.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtRte))]
	[global::System.Runtime.InteropServices.Guid("83ffafd8-f2b2-5d6b-b412-35e5564f6e6e")]
	public class _DefinitionInfoAtRte : IDefinitionInfoAtRte
	{
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteBaseTypeMapping.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBaseTypeMapping
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBaseTypeMapping", "/torneTec/Rte/RteBaseTypeMapping", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter container RteBswGeneral.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswGeneral
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswGeneral", "/torneTec/Rte/RteBswGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF",  1, 1, false, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteBswModuleInstance.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteBswModuleInstance
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteBswModuleInstance", "/torneTec/Rte/RteBswModuleInstance", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter container RteGeneration.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteGeneration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteGeneration", "/torneTec/Rte/RteGeneration", "ECUC-PARAM-CONF-CONTAINER-DEF",  1, 1, false, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteImplicitCommunication.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteImplicitCommunication
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteImplicitCommunication", "/torneTec/Rte/RteImplicitCommunication", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteInitializationBehavior.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInitializationBehavior
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteInitializationBehavior", "/torneTec/Rte/RteInitializationBehavior", "ECUC-PARAM-CONF-CONTAINER-DEF",  1, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteInitializationRunnableBatch.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInitializationRunnableBatch
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteInitializationRunnableBatch", "/torneTec/Rte/RteInitializationRunnableBatch", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter container RteIntervention.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteIntervention
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteIntervention", "/torneTec/Rte/RteIntervention", "ECUC-PARAM-CONF-CONTAINER-DEF",  1, 1, false, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteOsInteraction.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteOsInteraction
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteOsInteraction", "/torneTec/Rte/RteOsInteraction", "ECUC-PARAM-CONF-CONTAINER-DEF",  1, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the parameter container RtePostBuildVariantConfiguration.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RtePostBuildVariantConfiguration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RtePostBuildVariantConfiguration", "/torneTec/Rte/RtePostBuildVariantConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF",  1, 1, false, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteSwComponentInstance.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteSwComponentInstance
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteSwComponentInstance", "/torneTec/Rte/RteSwComponentInstance", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// Gets the definition info for the absolute parameter container RteSwComponentType.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteSwComponentType
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteSwComponentType", "/torneTec/Rte/RteSwComponentType", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, uint.MaxValue, true, false);
			}
		}

		/// <summary>
		/// Gets all parameters under the module RTE at /torneTec/Rte.
		/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]  GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] 
			{
			};
		}

		/// <summary>
		/// Gets all references under the module RTE at /torneTec/Rte.
		/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] 
			{
			};
		}

		/// <summary>
		/// Gets all containers under the module RTE at /torneTec/Rte.
		/// </summary>
		/// <returns></returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] 
			{
				RteBaseTypeMapping,
				RteBswGeneral,
				RteBswModuleInstance,
				RteGeneration,
				RteImplicitCommunication,
				RteInitializationBehavior,
				RteInitializationRunnableBatch,
				RteIntervention,
				RteOsInteraction,
				RtePostBuildVariantConfiguration,
				RteSwComponentInstance,
				RteSwComponentType
			};
		}
	}

}
