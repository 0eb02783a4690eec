using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOs))]
	[Guid("0cba65b0-c797-5e71-926b-5fbbfac8fa42")]
	public class _DefinitionInfoAtOs : IDefinitionInfoAtOs
	{
		public IContainer OsAlarm => new Container("OsAlarm", @"/torneTec_FMI2/Os/OsAlarm", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
		
		public IContainer OsAppMode => new Container("OsAppMode", @"/torneTec_FMI2/Os/OsAppMode", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
		
		public IContainer OsApplication => new Container("OsApplication", @"/torneTec_FMI2/Os/OsApplication", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
		
		public IContainer OsCounter => new Container("OsCounter", @"/torneTec_FMI2/Os/OsCounter", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
		
		public IContainer OsEvent => new Container("OsEvent", @"/torneTec_FMI2/Os/OsEvent", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
		
		public IContainer OsIoc => new Container("OsIoc", @"/torneTec_FMI2/Os/OsIoc", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
		
		public IContainer OsOS => new Container("OsOS", @"/torneTec_FMI2/Os/OsOS", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
		
		public IContainer OsPeripheralArea => new Container("OsPeripheralArea", @"/torneTec_FMI2/Os/OsPeripheralArea", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 65534u, false, false);
		
		public IContainer OsResource => new Container("OsResource", @"/torneTec_FMI2/Os/OsResource", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
		
		public IContainer OsScheduleTable => new Container("OsScheduleTable", @"/torneTec_FMI2/Os/OsScheduleTable", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
		
		public IContainer OsSpinlock => new Container("OsSpinlock", @"/torneTec_FMI2/Os/OsSpinlock", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
		
		public IContainer OsTask => new Container("OsTask", @"/torneTec_FMI2/Os/OsTask", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[]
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
