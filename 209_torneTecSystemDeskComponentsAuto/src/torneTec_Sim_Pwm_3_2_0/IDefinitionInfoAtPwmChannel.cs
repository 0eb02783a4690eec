namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_2_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	
	
	[ComVisible(true)]
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("7c22be6c-02fc-51a7-bdef-d47a2244be56")]
	public interface IDefinitionInfoAtPwmChannel
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PwmChannelId
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PwmDutycycleDefault
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PwmGenerateDapPortForPeriod
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam PwmDutyCycleFactor
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam PwmPeriodDefault
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PwmChannelClass
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PwmIdleState
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PwmPolarity
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam PwmNotification
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PwmDapRefDutyCycle
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PwmDapRefPeriod
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PwmMcuClockReferencePoint
		{
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
