using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
	[Guid("ed68b621-1795-49c9-8413-741dc2d98b5f")]
	public enum FlexrayNmScheduleVariantEnum { 
	undefined = 0, 
	ScheduleVariant1 = 1, 
	ScheduleVariant2 = 2, 
	ScheduleVariant3 = 3, 
	ScheduleVariant4 = 4, 
	ScheduleVariant5 = 5, 
	ScheduleVariant6 = 6, 
	ScheduleVariant7 = 7
	}
}
