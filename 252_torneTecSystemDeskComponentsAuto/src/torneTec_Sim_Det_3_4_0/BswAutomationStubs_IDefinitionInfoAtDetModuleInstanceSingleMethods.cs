using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Components;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
	/// <summary>
	/// Corresponds to the container with short name 'DetModuleInstance' of the BSW module 'torneTec_Sim_Det_3_4_0'
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtDetModuleInstance))]
	[Guid("6cde88d6-168f-5add-bfc3-da69f34e43b8")]
	public class _DefinitionInfoAtDetModuleInstance : IDefinitionInfoAtDetModuleInstance
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DetInstanceId { get { return  new IntegerParam("DetInstanceId", "/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance/DetInstanceId",
			"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true,
			"0", 0, false); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				DetInstanceId
			};
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
		}

	}
	
	/// <summary>
	/// Corresponds to the container with short name 'DetGeneral' of the BSW module 'torneTec_Sim_Det_3_4_0'
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtDetGeneral))]
	[Guid("95017441-d443-525f-bafb-76c886ec046a")]
	public class _DefinitionInfoAtDetGeneral : IDefinitionInfoAtDetGeneral
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DetBufferSize { get { return  new IntegerParam("DetBufferSize", "/torneTec_Sim/Det/DetGeneral/DetBufferSize",
			"ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true,
			"16", (Int64)16, false); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DetForwardToDlt { get { return  new BooleanParam("DetForwardToDlt", "/torneTec_Sim/Det/DetGeneral/DetForwardToDlt",
			"ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, false,
			null, false, false); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DetVersionInfoApi { get { return  new BooleanParam("DetVersionInfoApi", "/torneTec_Sim/Det/DetGeneral/DetVersionInfoApi",
			"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true,
			"false", false, false); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DetCountErrors { get { return  new BooleanParam("DetCountErrors", "/torneTec_Sim/Det/DetGeneral/DetCountErrors",
			"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true,
			"true", true, false); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DetUsePrintf { get { return  new BooleanParam("DetUsePrintf", "/torneTec_Sim/Det/DetGeneral/DetUsePrintf",
			"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true,
			"true", true, false); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DetDevelopmentErrorBehavior { get { return  new EnumerationParam("DetDevelopmentErrorBehavior", "/torneTec_Sim/Det/DetGeneral/DetDevelopmentErrorBehavior",
			"ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false,
			null, false); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DetReportRuntimeErrorCallout { get { return  new StringParam("DetReportRuntimeErrorCallout", "/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout", "ECUC-FUNCTION-NAME-DEF", 0, UInt32.MaxValue, true, false, false,
			null, false); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DetReportTransientFaultCallout { get { return  new StringParam("DetReportTransientFaultCallout", "/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout", "ECUC-FUNCTION-NAME-DEF", 0, UInt32.MaxValue, true, false, false,
			null, false); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				DetBufferSize,
				DetForwardToDlt,
				DetVersionInfoApi,
				DetCountErrors,
				DetUsePrintf,
				DetDevelopmentErrorBehavior,
				DetReportRuntimeErrorCallout,
				DetReportTransientFaultCallout
			};
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
		}

	}
	
	/// <summary>
	/// Corresponds to the container with short name 'DetNotification' of the BSW module 'torneTec_Sim_Det_3_4_0'
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtDetNotification))]
	[Guid("76ee7e64-42f3-5a66-ab43-5ac811be894a")]
	public class _DefinitionInfoAtDetNotification : IDefinitionInfoAtDetNotification
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DetErrorHook { get { return  new StringParam("DetErrorHook", "/torneTec_Sim/Det/DetNotification/DetErrorHook", "ECUC-FUNCTION-NAME-DEF", 0, UInt32.MaxValue, true, false, false,
			null, false); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
			{
				DetErrorHook
			};
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {  };
		}

	}
}
