using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces
{
    [Guid("0a3f35e7-5b2d-49ad-ad92-c13e0980331e")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")][ComVisible(true)]
    public enum BswEntryRelationshipEnum
    {
    	
		        undefined = 0,
		
		        DerivedFrom = 1,
		
    }
}
