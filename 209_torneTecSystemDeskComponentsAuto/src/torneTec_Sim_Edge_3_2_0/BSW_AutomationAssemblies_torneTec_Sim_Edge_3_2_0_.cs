using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [	System.Runtime.InteropServices.ComVisible(true)]
    [	System.Runtime.InteropServices.Guid("f7aa8b89-d7a4-50fc-8377-3f14b2ec1b90")]	public	interface	IDefinitionInfoAtEdgeConfigSet
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeChannel
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[ ] GetParameters(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[ ] GetReferences(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[ ] GetContainers(	)	;
			}












	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [	System.Runtime.InteropServices.ComVisible(true)]
    [	System.Runtime.InteropServices.Guid("27d810d1-d2c9-5831-8a32-886ad0a03940")]	public	interface	IDefinitionInfoAtEdgeChannel
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EdgeChannelId
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EdgeDapSamplingPeriod
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EdgeDapSignalRef
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeAction
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[ ] GetParameters(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[ ] GetReferences(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[ ] GetContainers(	)	;
			}












	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [	System.Runtime.InteropServices.ComVisible(true)]
    [	System.Runtime.InteropServices.Guid("6c94cf86-77d4-500b-a063-f21a0e6f996a")]	public	interface	IDefinitionInfoAtEdgeAction
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeIcuChannel
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeCallback
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[ ] GetParameters(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[ ] GetReferences(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[ ] GetContainers(	)	;
			}












	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [	System.Runtime.InteropServices.ComVisible(true)]
    [	System.Runtime.InteropServices.Guid("eb3d8e66-518a-5281-b847-b8890fe7544d")]	public	interface	IDefinitionInfoAtEdgeCallback
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EdgeRisingCallbackFcnName
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam EdgeFallingCallbackFcnName
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[ ] GetParameters(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[ ] GetReferences(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[ ] GetContainers(	)	;
			}












	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [	System.Runtime.InteropServices.ComVisible(true)]
    [	System.Runtime.InteropServices.Guid("ff031bdb-9f88-577b-aa25-ebf693be0781")]	public	interface	IDefinitionInfoAtEdgeGeneral
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EdgeDevErrorDetect
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[ ] GetParameters(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[ ] GetReferences(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[ ] GetContainers(	)	;
			}













	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [	System.Runtime.InteropServices.ComVisible(true)]
    [	System.Runtime.InteropServices.Guid("af7b0d27-70cd-5d9a-91b4-0b7e828a4ac4")]	public	interface	IDefinitionInfoAtEdge
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeConfigSet
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeGeneral
		{
			get;
		}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[ ] GetParameters(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[ ] GetReferences(	)	;
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[ ] GetContainers(	)	;	}
}
