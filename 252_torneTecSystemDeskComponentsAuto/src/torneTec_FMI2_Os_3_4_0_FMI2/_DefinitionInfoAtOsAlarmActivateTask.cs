using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmActivateTask))]
	[Guid("6e5abeba-e8b8-5b6e-aa00-a5640fb62eb8")]
	public class _DefinitionInfoAtOsAlarmActivateTask : IDefinitionInfoAtOsAlarmActivateTask
	{
		public IInternalRef OsAlarmActivateTaskRef => new InternalRef("OsAlarmActivateTaskRef", @"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef", @"ECUC-REFERENCE-DEF", 1u, 1u, false, false, @"/AUTOSAR/EcucDefs/Os/OsTask");
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
				OsAlarmActivateTaskRef
			};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
