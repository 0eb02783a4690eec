using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmCallback))]
	[Guid("cf48cf0e-b708-5d36-b8cd-e591b72ab00d")]
	public class _DefinitionInfoAtOsAlarmCallback : IDefinitionInfoAtOsAlarmCallback
	{
		public IFunctionNameParam OsAlarmCallbackName => new StringParam("OsAlarmCallbackName", @"/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName", @"ECUC-FUNCTION-NAME-DEF", 1u, 1u, false, false, false, default(string), false);
		
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
				OsAlarmCallbackName
			};
		}
		
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}
		
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
