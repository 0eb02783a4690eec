using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [System.Runtime.InteropServices.Guid("94e0c3eb-6bf0-4a8c-8f2f-d3338d3eb0aa")]
    public enum TimeSynchronizationKindEnum
    {
        undefined = 0, // undefined
        Offset = 1,
        Synchronized = 2
    }
}
