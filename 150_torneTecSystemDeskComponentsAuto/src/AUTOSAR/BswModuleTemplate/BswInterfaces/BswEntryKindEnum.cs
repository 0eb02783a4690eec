using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces
{
    [Guid("f53c77e8-e9bd-4d4f-bb28-47975ccd3952")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")][ComVisible(true)]
    public enum BswEntryKindEnum
    {
    	
		        undefined = 0,
		
		        Abstract = 1,
		
		        Concrete = 2,
		
    }
}
