namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;	
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes" , "")]
	[ComVisible(true)]
	[Guid("b5999950-17c3-5563-90fb-55b3e1ceca93")]
	public interface IDefinitionInfoAtRteWaitPoint
	{
		IInternalRef RteOsEventRef {get;}
		IForeignRef RteEventRef {get;}
		IForeignRef RteWaitPointRef {get;}
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
}
