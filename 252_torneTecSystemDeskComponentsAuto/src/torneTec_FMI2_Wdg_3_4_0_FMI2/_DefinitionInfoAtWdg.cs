namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
	/// <summary>
	/// Access AUTOSAR definition information for the container <b>Wdg</b>.
	/// <br />
	/// Using this object can help when it is not clear what the instances are supposed be.  
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IDefinitionInfoAtWdg))]
	[System.Runtime.InteropServices.Guid("d55a2b88-9823-5c0c-938e-0eeae87ada67")]
	public class _DefinitionInfoAtWdg : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IDefinitionInfoAtWdg
	{
		/// <summary>
		/// Information about the AUTOSAR definition of subcontainer <b>WdgDemEventParameterRefs</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgDemEventParameterRefs { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgDemEventParameterRefs", "/torneTec_FMI2/Wdg/WdgDemEventParameterRefs", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }
		/// <summary>
		/// Information about the AUTOSAR definition of subcontainer <b>WdgGeneral</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgGeneral { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgGeneral", "/torneTec_FMI2/Wdg/WdgGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }
		/// <summary>
		/// Information about the AUTOSAR definition of subcontainer <b>WdgPublishedInformation</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgPublishedInformation { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgPublishedInformation", "/torneTec_FMI2/Wdg/WdgPublishedInformation", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }
		/// <summary>
		/// Information about the AUTOSAR definition of subcontainer <b>WdgSettingsConfig</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgSettingsConfig { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgSettingsConfig", "/torneTec_FMI2/Wdg/WdgSettingsConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); } }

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
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
		}
		
		/// <summary>
		/// Get all information for sub containers of the container.
		/// </summary>
		/// <returns>Stores the subcontainer information.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { WdgDemEventParameterRefs, WdgGeneral, WdgPublishedInformation, WdgSettingsConfig };
		}
	}
}
