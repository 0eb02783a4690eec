using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    [ComVisible(true)]
    [Guid("22a24d88-1b40-4f29-bac7-7472c701c53d")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum EventGroupControlTypeEnum
    {
        undefined,
        ActivationAndTriggerUnicast,
        ActivationMulticast,
        ActivationUnicast,
        TriggerUnicast,
    }
}
