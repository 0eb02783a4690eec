using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    [ComVisible(true)]
    [Guid("8849bcb0-7aa8-4103-98d6-28fe664ab277")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum EthernetPhysicalLayerTypeEnum
    {
        undefined,
        _1000BaseT,
        _1000BaseT1,
        _100BaseT1,
        _100BaseTx,
        _10BaseT1S,
        Ieee80211P,
    }
}
