#pragma warning disable 108

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsAppMode))]
	[System.Runtime.InteropServices.GuidAttribute("4e7f211c-4726-5209-976c-da573e601e14")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public class _DefinitionInfoAtOsAppMode : IDefinitionInfoAtOsAppMode
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmRef", "/torneTec_FMI3/Os/OsAppMode/OsAlarmRef", "ECUC-REFERENCE-DEF", (uint)(0), uint.MaxValue, (bool)(true), (bool)(false), @"/AUTOSAR/EcucDefs/Os/OsAlarm"); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsScheduleTableRef", "/torneTec_FMI3/Os/OsAppMode/OsScheduleTableRef", "ECUC-REFERENCE-DEF", (uint)(0), uint.MaxValue, (bool)(true), (bool)(false), @"/AUTOSAR/EcucDefs/Os/OsScheduleTable"); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsTaskRef", "/torneTec_FMI3/Os/OsAppMode/OsTaskRef", "ECUC-REFERENCE-DEF", (uint)(0), uint.MaxValue, (bool)(true), (bool)(false), @"/AUTOSAR/EcucDefs/Os/OsTask"); } }
		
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
					OsAlarmRef,
					OsScheduleTableRef,
					OsTaskRef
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
