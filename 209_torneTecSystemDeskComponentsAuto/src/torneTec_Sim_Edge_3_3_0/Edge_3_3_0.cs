using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0
{
	[Guid("2cfc8423-7bbb-581b-ba11-de12c4a34835")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtEdge
	{
		IContainer EdgeConfigSet { get; }
		IContainer EdgeGeneral { get; }
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
	
	[Guid("4e197d42-6d09-5c81-9a4e-53088e5ac5cf")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtEdgeAction
	{
		IContainer EdgeIcuChannel { get; }
		IContainer EdgeCallback { get; }
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
	
	[Guid("586704b2-86cb-59b4-b98f-86d04524a1b9")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtEdgeCallback
	{
		IFunctionNameParam EdgeRisingCallbackFcnName { get; }
		IFunctionNameParam EdgeFallingCallbackFcnName { get; }
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
	
	[Guid("c6fe2083-fe85-5465-b105-368728956e20")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtEdgeChannel
	{
		IIntegerParam EdgeChannelId { get; }
		IFloatParam EdgeDapSamplingPeriod { get; }
		IInternalRef EdgeDapSignalRef { get; }
		IContainer EdgeAction { get; }
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
	
	[Guid("8776ae80-d02e-52ac-a94e-15eea8fd3fba")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtEdgeConfigSet
	{
		IContainer EdgeChannel { get; }
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
	
	[Guid("fa1cfca6-330e-5f65-a699-9eb3ada095d0")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtEdgeGeneral
	{
		IBooleanParam EdgeDevErrorDetect { get; }
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
	
	[Guid("e3178b81-0bea-563f-b8a0-586b79558b1b")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public interface IDefinitionInfoAtEdgeIcuChannel
	{
		IInternalRef EdgeIcuChannelRef { get; }
		IGenericParam[] GetParameters();
		IGenericRef[] GetReferences();
		IContainer[] GetContainers();
	}
}
