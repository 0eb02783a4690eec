using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmSetEvent))]
	[Guid("1c9dd095-4cc1-5588-be3c-e9cbec7b1735")]
	public class _DefinitionInfoAtOsAlarmSetEvent : IDefinitionInfoAtOsAlarmSetEvent
	{
		public IInternalRef OsAlarmSetEventRef => new InternalRef("OsAlarmSetEventRef", @"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef", @"ECUC-REFERENCE-DEF", 1u, 1u, false, false, @"/AUTOSAR/EcucDefs/Os/OsEvent");
		public IInternalRef OsAlarmSetEventTaskRef => new InternalRef("OsAlarmSetEventTaskRef", @"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef", @"ECUC-REFERENCE-DEF", 1u, 1u, false, false, @"/AUTOSAR/EcucDefs/Os/OsTask");
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
				OsAlarmSetEventRef,
				OsAlarmSetEventTaskRef
			};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
