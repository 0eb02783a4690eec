using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a240c9bc-1308-40ad-861c-1eac81d86842")]
    public enum IPsecModeEnum
    {
        undefined = 0,
        Transport = 1,
        Tunnel = 2
    }
}
