namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
	/// <summary>
	/// Access AUTOSAR definition information for the subcontainer <b>WdgDemEventParameterRefs</b>.
	/// <br />
	/// Using this object can help when it is not clear what the instances are supposed be.  
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IDefinitionInfoAtWdgDemEventParameterRefs))]
	[System.Runtime.InteropServices.Guid("7650cbfc-8154-53d2-81bd-e5965114c5db")]
	public class _DefinitionInfoAtWdgDemEventParameterRefs : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IDefinitionInfoAtWdgDemEventParameterRefs
	{
		/// <summary>
		/// Information about the AUTOSAR definition of reference <b>WDG_E_DISABLE_REJECTED</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef WDG_E_DISABLE_REJECTED { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("WDG_E_DISABLE_REJECTED", "/torneTec_FMI2/Wdg/WdgDemEventParameterRefs/WDG_E_DISABLE_REJECTED", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); } }
		/// <summary>
		/// Information about the AUTOSAR definition of reference <b>WDG_E_MODE_FAILED</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef WDG_E_MODE_FAILED { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("WDG_E_MODE_FAILED", "/torneTec_FMI2/Wdg/WdgDemEventParameterRefs/WDG_E_MODE_FAILED", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter"); } }

		/// <summary>
		/// Get all information items for the parameters of the container.
		/// </summary>
		/// <returns>Stores the parameter information.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
		}
		
		/// <summary>
		/// Get information for all references of the container.
		/// </summary>
		/// <returns>Stores the references information.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { WDG_E_DISABLE_REJECTED, WDG_E_MODE_FAILED };
		}
		
		/// <summary>
		/// Get all information for sub containers of the container.
		/// </summary>
		/// <returns>Stores the subcontainer information.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
		}
	}
}
