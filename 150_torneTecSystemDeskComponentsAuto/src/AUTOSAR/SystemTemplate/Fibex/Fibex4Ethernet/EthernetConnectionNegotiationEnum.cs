using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    [ComVisible(true)]
    [Guid("ab09504b-05c8-4248-8b38-51443f28fa67")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum EthernetConnectionNegotiationEnum
    {
        undefined,
        Auto,
        Master,
        Slave,
    }
}
