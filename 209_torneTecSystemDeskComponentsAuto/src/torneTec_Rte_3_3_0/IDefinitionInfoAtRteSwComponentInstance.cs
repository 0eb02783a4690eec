namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;	
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes" , "")]
	[ComVisible(true)]
	[Guid("45bdeaf8-305f-5792-a0d5-6ebab3e28672")]
	public interface IDefinitionInfoAtRteSwComponentInstance
	{
		IBooleanParam RteGenerateAR32API {get;}
		IBooleanParam RteUseConstPointerForInArguments {get;}
		IBooleanParam RteUsePtr2ArrayBaseType {get;}
		IEnumerationParam RteSwGenerationMode {get;}
		IForeignRef RteSoftwareComponentInstanceRef {get;}
		IContainer RteEventToTaskMapping {get;}
		IContainer RteExclusiveAreaImplementation {get;}
		IContainer RteExternalTriggerConfig {get;}
		IContainer RteInternalTriggerConfig {get;}
		IContainer RteInterrunableVariable {get;}
		IContainer RteNvRamAllocation {get;}
		IContainer RteWaitPoint {get;}
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
}
