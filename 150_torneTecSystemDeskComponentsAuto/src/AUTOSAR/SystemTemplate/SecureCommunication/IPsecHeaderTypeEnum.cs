using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("af86fd01-5680-480c-8b90-e33ffa70c6d2")]
    public enum IPsecHeaderTypeEnum
    {
        undefined = 0,
        Ah = 1,
        Esp = 2,
        None = 3
    }
}
