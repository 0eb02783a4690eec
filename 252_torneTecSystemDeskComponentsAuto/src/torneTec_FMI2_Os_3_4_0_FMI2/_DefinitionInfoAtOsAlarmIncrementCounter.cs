using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmIncrementCounter))]
	[Guid("f99c4bb5-2f12-5a9d-9e83-417340d33c95")]
	public class _DefinitionInfoAtOsAlarmIncrementCounter : IDefinitionInfoAtOsAlarmIncrementCounter
	{
		public IInternalRef OsAlarmIncrementCounterRef => new InternalRef("OsAlarmIncrementCounterRef", @"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", @"ECUC-REFERENCE-DEF", 1u, 1u, false, false, @"/AUTOSAR/EcucDefs/Os/OsCounter");
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
				OsAlarmIncrementCounterRef
			};
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
