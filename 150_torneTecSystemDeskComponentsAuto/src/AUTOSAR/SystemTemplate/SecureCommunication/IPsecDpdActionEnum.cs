using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d5fa0834-b0c0-41fb-b88f-014c34b4b23d")]
    public enum IPsecDpdActionEnum
    {
        undefined = 0,
        Clear = 1,
        Restart = 2,
        Trap = 3
    }
}
