using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Dlt
{
[ComVisible(true)]
[Guid("35bd0068-0962-44d7-a78a-4cd0ef80eda8")]
[GeneratedCode("AutosarEntityGenerator", "1.0")]
public enum DltDefaultTraceStateEnum
{
	undefined = 0,
	DefaultTraceStateDisabled = 1,
	DefaultTraceStateEnabled = 2,
}
}
