namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("85656a16-e064-5628-81f7-31d8b48f6727")]
	public interface IDefinitionInfoAtPwm
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmChannelConfigSet
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmConfigurationOfOptApiServices
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PwmGeneral
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
