#pragma warning disable 108

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOs))]
	[System.Runtime.InteropServices.GuidAttribute("f1992ae2-d3fc-5334-9a06-8062d6f2c59f")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public class _DefinitionInfoAtOs : IDefinitionInfoAtOs
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarm { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarm", "/torneTec_FMI3/Os/OsAlarm", "ECUC-PARAM-CONF-CONTAINER-DEF", (uint)(0), uint.MaxValue, (bool)(true), (bool)(false)); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAppMode { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAppMode", "/torneTec_FMI3/Os/OsAppMode", "ECUC-PARAM-CONF-CONTAINER-DEF", (uint)(1), uint.MaxValue, (bool)(true), (bool)(false)); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplication { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsApplication", "/torneTec_FMI3/Os/OsApplication", "ECUC-PARAM-CONF-CONTAINER-DEF", (uint)(0), uint.MaxValue, (bool)(true), (bool)(false)); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsCounter { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsCounter", "/torneTec_FMI3/Os/OsCounter", "ECUC-PARAM-CONF-CONTAINER-DEF", (uint)(0), uint.MaxValue, (bool)(true), (bool)(false)); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsEvent { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsEvent", "/torneTec_FMI3/Os/OsEvent", "ECUC-PARAM-CONF-CONTAINER-DEF", (uint)(0), uint.MaxValue, (bool)(true), (bool)(false)); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIoc { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIoc", "/torneTec_FMI3/Os/OsIoc", "ECUC-PARAM-CONF-CONTAINER-DEF", (uint)(0), (uint)(1), (bool)(false), (bool)(false)); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsOS { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsOS", "/torneTec_FMI3/Os/OsOS", "ECUC-PARAM-CONF-CONTAINER-DEF", (uint)(1), (uint)(1), (bool)(false), (bool)(false)); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsPeripheralArea { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsPeripheralArea", "/torneTec_FMI3/Os/OsPeripheralArea", "ECUC-PARAM-CONF-CONTAINER-DEF", (uint)(0), (uint)(65534), (bool)(false), (bool)(false)); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsResource { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsResource", "/torneTec_FMI3/Os/OsResource", "ECUC-PARAM-CONF-CONTAINER-DEF", (uint)(0), uint.MaxValue, (bool)(true), (bool)(false)); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTable { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsScheduleTable", "/torneTec_FMI3/Os/OsScheduleTable", "ECUC-PARAM-CONF-CONTAINER-DEF", (uint)(0), uint.MaxValue, (bool)(true), (bool)(false)); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsSpinlock { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsSpinlock", "/torneTec_FMI3/Os/OsSpinlock", "ECUC-PARAM-CONF-CONTAINER-DEF", (uint)(0), uint.MaxValue, (bool)(true), (bool)(false)); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTask { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsTask", "/torneTec_FMI3/Os/OsTask", "ECUC-PARAM-CONF-CONTAINER-DEF", (uint)(0), uint.MaxValue, (bool)(true), (bool)(false)); } }
		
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
				};
		}

		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
				{
					OsAlarm,
					OsAppMode,
					OsApplication,
					OsCounter,
					OsEvent,
					OsIoc,
					OsOS,
					OsPeripheralArea,
					OsResource,
					OsScheduleTable,
					OsSpinlock,
					OsTask
				};
		}
	}
}
