namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
	/// <summary>
	/// Access AUTOSAR definition information for the subcontainer <b>WdgGeneral</b>.
	/// <br />
	/// Using this object can help when it is not clear what the instances are supposed be.  
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IDefinitionInfoAtWdgGeneral))]
	[System.Runtime.InteropServices.Guid("2c3013bc-7c2c-53a8-8988-a6c2854de216")]
	public class _DefinitionInfoAtWdgGeneral : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2.IDefinitionInfoAtWdgGeneral
	{
		/// <summary>
		/// Information about the AUTOSAR definition of parameter <b>WdgIndex</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam WdgIndex { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("WdgIndex", "/torneTec_FMI2/Wdg/WdgGeneral/WdgIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true); } }
		/// <summary>
		/// Information about the AUTOSAR definition of parameter <b>WdgDevErrorDetect</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam WdgDevErrorDetect { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("WdgDevErrorDetect", "/torneTec_FMI2/Wdg/WdgGeneral/WdgDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
		/// <summary>
		/// Information about the AUTOSAR definition of parameter <b>WdgDisableAllowed</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam WdgDisableAllowed { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("WdgDisableAllowed", "/torneTec_FMI2/Wdg/WdgGeneral/WdgDisableAllowed", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
		/// <summary>
		/// Information about the AUTOSAR definition of parameter <b>WdgVersionInfoApi</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam WdgVersionInfoApi { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("WdgVersionInfoApi", "/torneTec_FMI2/Wdg/WdgGeneral/WdgVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
		/// <summary>
		/// Information about the AUTOSAR definition of parameter <b>WdgInitialTimeout</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam WdgInitialTimeout { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("WdgInitialTimeout", "/torneTec_FMI2/Wdg/WdgGeneral/WdgInitialTimeout", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0.0d, false); } }
		/// <summary>
		/// Information about the AUTOSAR definition of parameter <b>WdgMaxTimeout</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam WdgMaxTimeout { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("WdgMaxTimeout", "/torneTec_FMI2/Wdg/WdgGeneral/WdgMaxTimeout", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0.0d, false); } }
		/// <summary>
		/// Information about the AUTOSAR definition of parameter <b>WdgRunArea</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam WdgRunArea { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("WdgRunArea", "/torneTec_FMI2/Wdg/WdgGeneral/WdgRunArea", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }
		/// <summary>
		/// Information about the AUTOSAR definition of parameter <b>WdgTriggerLocation</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam WdgTriggerLocation { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("WdgTriggerLocation", "/torneTec_FMI2/Wdg/WdgGeneral/WdgTriggerLocation", "ECUC-FUNCTION-NAME-DEF", 1, 1, false, false, false, null, false); } }
		/// <summary>
		/// Information about the AUTOSAR definition of reference <b>WdgEcucPartitionRef</b>.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef WdgEcucPartitionRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("WdgEcucPartitionRef", "/torneTec_FMI2/Wdg/WdgGeneral/WdgEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition"); } }

		/// <summary>
		/// Get all information items for the parameters of the container.
		/// </summary>
		/// <returns>Stores the parameter information.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { WdgIndex, WdgDevErrorDetect, WdgDisableAllowed, WdgVersionInfoApi, WdgInitialTimeout, WdgMaxTimeout, WdgRunArea, WdgTriggerLocation };
		}
		
		/// <summary>
		/// Get information for all references of the container.
		/// </summary>
		/// <returns>Stores the references information.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { WdgEcucPartitionRef };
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
