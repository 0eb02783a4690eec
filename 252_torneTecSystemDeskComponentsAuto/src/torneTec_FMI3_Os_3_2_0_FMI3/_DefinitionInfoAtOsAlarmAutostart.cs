#pragma warning disable 108

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmAutostart))]
	[System.Runtime.InteropServices.GuidAttribute("e7b31f45-794b-5bef-a65e-b7992a37245f")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public class _DefinitionInfoAtOsAlarmAutostart : IDefinitionInfoAtOsAlarmAutostart
	{
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsAlarmAlarmTime { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsAlarmAlarmTime", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime", "ECUC-INTEGER-PARAM-DEF", (uint)(1), (uint)(1), (bool)(false), (bool)(false), (bool)(true), "0", 0L, (bool)(false)); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsAlarmCycleTime { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsAlarmCycleTime", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime", "ECUC-INTEGER-PARAM-DEF", (uint)(1), (uint)(1), (bool)(false), (bool)(false), (bool)(true), "0", 0L, (bool)(false)); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsAlarmAutostartType { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsAlarmAutostartType", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType", "ECUC-ENUMERATION-PARAM-DEF", (uint)(1), (uint)(1), (bool)(false), (bool)(false), (bool)(false), (string)null, (bool)(false)); } }
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsAlarmAppModeRef { get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAlarmAppModeRef", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef", "ECUC-REFERENCE-DEF", (uint)(1), uint.MaxValue, (bool)(true), (bool)(false), @"/AUTOSAR/EcucDefs/Os/OsAppMode"); } }
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
				{
					OsAlarmAlarmTime,
					OsAlarmCycleTime,
					OsAlarmAutostartType
				};
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
				{
					OsAlarmAppModeRef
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
