namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;	
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes" , "")]
	[ComVisible(true)]
	[Guid("22f354f4-76c5-5639-a315-b256b292cbd5")]
	public interface IDefinitionInfoAtRteUsedOsActivation
	{
		IFloatParam RteExpectedActivationOffset {get;}
		IFloatParam RteExpectedTickDuration {get;}
		IEnumerationParam RteExpectedTaskType {get;}
		IInternalRef RteActivationOsAlarmRef {get;}
		IInternalRef RteActivationOsSchTblRef {get;}
		IInternalRef RteActivationOsTaskRef {get;}
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
}
