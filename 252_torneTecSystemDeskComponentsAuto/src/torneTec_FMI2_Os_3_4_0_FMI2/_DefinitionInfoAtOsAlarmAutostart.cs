using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmAutostart))]
	[Guid("cece48e4-ec97-5310-9272-400cd31f1caf")]
	public class _DefinitionInfoAtOsAlarmAutostart : IDefinitionInfoAtOsAlarmAutostart
	{
		public IIntegerParam OsAlarmAlarmTime => new IntegerParam("OsAlarmAlarmTime", @"/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime", @"ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, @"0", 0L, false);
		public IIntegerParam OsAlarmCycleTime => new IntegerParam("OsAlarmCycleTime", @"/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime", @"ECUC-INTEGER-PARAM-DEF", 1u, 1u, false, false, true, @"0", 0L, false);
		public IEnumerationParam OsAlarmAutostartType => new EnumerationParam("OsAlarmAutostartType", @"/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType", @"ECUC-ENUMERATION-PARAM-DEF", 1u, 1u, false, false, false, default(string), false);
		public IInternalRef OsAlarmAppModeRef => new InternalRef("OsAlarmAppModeRef", @"/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef", @"ECUC-REFERENCE-DEF", 1u, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsAppMode");
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
				OsAlarmAlarmTime,
				OsAlarmCycleTime,
				OsAlarmAutostartType
			};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
				OsAlarmAppModeRef
			};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
