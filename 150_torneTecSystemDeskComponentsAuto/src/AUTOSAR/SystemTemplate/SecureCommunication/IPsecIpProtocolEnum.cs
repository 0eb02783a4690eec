using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] 
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b983a4eb-94ec-4ee1-a4fd-d7b05a4e76f9")]
    public enum IPsecIpProtocolEnum
    {
        undefined = 0,
        Any = 1,
        Icmp = 2,
        Tcp = 3,
        Udp = 4
    }
}
