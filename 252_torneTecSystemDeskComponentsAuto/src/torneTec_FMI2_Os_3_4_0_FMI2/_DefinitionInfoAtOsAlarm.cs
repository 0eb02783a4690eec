using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarm))]
	[Guid("add5c452-2957-58f3-a5b3-7c8e74ce2b67")]
	public class _DefinitionInfoAtOsAlarm : IDefinitionInfoAtOsAlarm
	{
		public IInternalRef OsAlarmAccessingApplication => new InternalRef("OsAlarmAccessingApplication", @"/torneTec_FMI2/Os/OsAlarm/OsAlarmAccessingApplication", @"ECUC-REFERENCE-DEF", 0u, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsApplication");
		public IInternalRef OsAlarmCounterRef => new InternalRef("OsAlarmCounterRef", @"/torneTec_FMI2/Os/OsAlarm/OsAlarmCounterRef", @"ECUC-REFERENCE-DEF", 1u, 1u, false, false, @"/AUTOSAR/EcucDefs/Os/OsCounter");
		
		public IContainer OsAlarmAutostart => new Container("OsAlarmAutostart", @"/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
		public IContainer OsAlarmAction => new Container("OsAlarmAction", @"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", @"ECUC-CHOICE-CONTAINER-DEF", 1u, 1u, false, false);
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
				OsAlarmAccessingApplication,
				OsAlarmCounterRef
			};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
				OsAlarmAutostart,
				OsAlarmAction
			};
		}
	}
}
