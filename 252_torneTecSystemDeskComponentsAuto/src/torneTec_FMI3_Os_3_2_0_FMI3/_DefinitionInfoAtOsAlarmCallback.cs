#pragma warning disable 108

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmCallback))]
	[System.Runtime.InteropServices.GuidAttribute("0daf0a5b-a968-5396-898a-6aa98aaa9e2b")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public class _DefinitionInfoAtOsAlarmCallback : IDefinitionInfoAtOsAlarmCallback
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsAlarmCallbackName { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsAlarmCallbackName", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName", "ECUC-FUNCTION-NAME-DEF", (uint)(1), (uint)(1), (bool)(false), (bool)(false), (bool)(false), (string)null, (bool)(false)); } }
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
				{
					OsAlarmCallbackName
				};
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
				{
				};
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
				{
				};
		}
	}
}
