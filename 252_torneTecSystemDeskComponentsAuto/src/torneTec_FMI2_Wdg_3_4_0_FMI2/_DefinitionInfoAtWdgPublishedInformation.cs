namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
	/// <summary>
	/// Access AUTOSAR definition information for the subcontainer <b>WdgPublishedInformation</b>.
	/// <br />
	/// Using this object can help when it is not clear what the instances are supposed be.  
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IDefinitionInfoAtWdgPublishedInformation))]
	[System.Runtime.InteropServices.Guid("68eeff2a-ef64-520f-a5bf-00186cf9b35f")]
	public class _DefinitionInfoAtWdgPublishedInformation : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IDefinitionInfoAtWdgPublishedInformation
	{
		/// <summary>
		/// Information about the AUTOSAR definition of parameter <b>WdgTriggerMode</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam WdgTriggerMode { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("WdgTriggerMode", "/torneTec_FMI2/Wdg/WdgPublishedInformation/WdgTriggerMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "WDG_BOTH", false); } }

		/// <summary>
		/// Get all information items for the parameters of the container.
		/// </summary>
		/// <returns>Stores the parameter information.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { WdgTriggerMode };
		}
		
		/// <summary>
		/// Get information for all references of the container.
		/// </summary>
		/// <returns>Stores the references information.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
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
