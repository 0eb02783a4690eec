namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("42414028-02d4-5322-a7f7-e202b23bf857")]
	public interface IDefinitionInfoAtPortPin
	{
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PortPinId { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortPinDirectionChangeable { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PortPinModeChangeable { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PortPinDirection { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PortPinInitialMode { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PortPinLevelValue { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PortPinMode { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef PortPinIORef { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
