namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
	
	
	[System.Runtime.InteropServices.GuidAttribute("91f97a85-719a-5161-898b-16f6997f30df")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IDefinitionInfoAtComTxMode1
	{
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxModeNumberOfRepetitions
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxModeRepetitionPeriodFactor
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxModeTimeOffsetFactor
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxModeTimePeriodFactor
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComTxModeMode
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
