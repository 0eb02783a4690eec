using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    [ComVisible(true)]
    [Guid("2cb8c011-d468-4015-9c3c-4e3039fb2897")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum EthernetCouplingPortSchedulerEnum
    {
        undefined,
        DeficitRoundRobin,
        StrictPriority,
        WeightedRoundRobin,
    }
}
