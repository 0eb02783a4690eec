namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("a6143caf-8c65-5ed0-bcbb-e2701799c7d9")]
	public interface IDefinitionInfoAtPwmPowerStateConfig
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PwmPowerState
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam PwmPowerStateReadyCbkRef
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
