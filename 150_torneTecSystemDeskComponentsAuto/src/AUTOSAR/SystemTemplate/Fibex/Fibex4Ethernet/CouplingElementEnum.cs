using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    [ComVisible(true)]
    [Guid("ae72f787-5743-4f99-b85c-667f219e3661")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum CouplingElementEnum
    {
        undefined,
        Hub,
        Router,
        Switch,
    }
}
