using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("33d59685-49ba-4d68-aa6b-2d768f637b8f")]
    public enum IPsecPolicyEnum
    {
        undefined = 0,
        Drop = 1,
        Ipsec = 2,
        Passthrough = 3,
        Reject = 4
    }
}
