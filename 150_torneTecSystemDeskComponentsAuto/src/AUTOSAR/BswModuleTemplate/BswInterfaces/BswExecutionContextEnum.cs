using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces
{
    [Guid("b5409498-7b9f-4220-9edc-ecf803f0a78b")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")][ComVisible(true)]
    public enum BswExecutionContextEnum
    {
    	
		        undefined = 0,
		
		        Hook = 1,
		
		        InterruptCat1 = 2,
		
		        InterruptCat2 = 3,
		
		        Task = 4,
		
		        Unspecified = 5,
		
    }
}
