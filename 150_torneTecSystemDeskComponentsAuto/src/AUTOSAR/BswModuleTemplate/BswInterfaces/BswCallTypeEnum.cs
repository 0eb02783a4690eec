using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces
{
    [Guid("12ebbca5-1f83-4b53-86ff-a47baf77f21f")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")][ComVisible(true)]
    public enum BswCallTypeEnum
    {
    	
		        undefined = 0,
		
		        Callback = 1,
		
		        Callout = 2,
		
		        Interrupt = 3,
		
		        Regular = 4,
		
		        Scheduled = 5,
		
    }
}
