#pragma warning disable 108

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarm))]
	[System.Runtime.InteropServices.GuidAttribute("4a807d4d-74d2-5973-aa7c-6d6aa7ed3c96")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public class _DefinitionInfoAtOsAlarm : IDefinitionInfoAtOsAlarm
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmAccessingApplication { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmAccessingApplication", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAccessingApplication", "ECUC-REFERENCE-DEF", (uint)(0), uint.MaxValue, (bool)(true), (bool)(false), @"/AUTOSAR/EcucDefs/Os/OsApplication"); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmCounterRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmCounterRef", "/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef", "ECUC-REFERENCE-DEF", (uint)(1), (uint)(1), (bool)(false), (bool)(false), @"/AUTOSAR/EcucDefs/Os/OsCounter"); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmAutostart { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarmAutostart", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", (uint)(0), (uint)(1), (bool)(false), (bool)(false)); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmAction { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarmAction", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction", "ECUC-CHOICE-CONTAINER-DEF", (uint)(1), (uint)(1), (bool)(false), (bool)(false)); } }
		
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
					OsAlarmAccessingApplication,
					OsAlarmCounterRef
				};
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
				{
					OsAlarmAutostart,
					OsAlarmAction
				};
		}
	}
}
