using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    [ComVisible(true)]
    [Guid("db3c74f8-e858-4c40-a20f-fa026b9a17a7")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum EthernetSwitchVlanEgressTaggingEnum
    {
        undefined,
        NotSent,
        SentTagged,
        SentUntagged,
    }
}
