using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsAppMode))]
	[Guid("6b559b7e-a32a-5dec-8479-fde2bd477638")]
	public class _DefinitionInfoAtOsAppMode : IDefinitionInfoAtOsAppMode
	{
		public IInternalRef OsAlarmRef => new InternalRef("OsAlarmRef", @"/torneTec_FMI2/Os/OsAppMode/OsAlarmRef", @"ECUC-REFERENCE-DEF", 0u, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsAlarm");
		public IInternalRef OsScheduleTableRef => new InternalRef("OsScheduleTableRef", @"/torneTec_FMI2/Os/OsAppMode/OsScheduleTableRef", @"ECUC-REFERENCE-DEF", 0u, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsScheduleTable");
		public IInternalRef OsTaskRef => new InternalRef("OsTaskRef", @"/torneTec_FMI2/Os/OsAppMode/OsTaskRef", @"ECUC-REFERENCE-DEF", 0u, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/Os/OsTask");
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
				OsAlarmRef,
				OsScheduleTableRef,
				OsTaskRef
			};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
