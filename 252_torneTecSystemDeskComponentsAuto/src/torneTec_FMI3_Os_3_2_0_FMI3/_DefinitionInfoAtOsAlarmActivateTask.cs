#pragma warning disable 108

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmActivateTask))]
	[System.Runtime.InteropServices.GuidAttribute("3ff5ec12-5821-533f-8dfe-1ff3463845a6")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public class _DefinitionInfoAtOsAlarmActivateTask : IDefinitionInfoAtOsAlarmActivateTask
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmActivateTaskRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmActivateTaskRef", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef", "ECUC-REFERENCE-DEF", (uint)(1), (uint)(1), (bool)(false), (bool)(false), @"/AUTOSAR/EcucDefs/Os/OsTask"); } }
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
				{
				};
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
				{
					OsAlarmActivateTaskRef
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
