namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;	
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes" , "")]
	[ComVisible(true)]
	[Guid("ddfc1555-2e4b-5101-889c-be7f361ffcfc")]
	public interface IDefinitionInfoAtRteSwComponentType
	{
		IBooleanParam RteBypassSupportEnabled {get;}
		IForeignRef RteComponentTypeRef {get;}
		IForeignRef RteImplementationRef {get;}
		IContainer RteComponentTypeCalibration {get;}
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
}
