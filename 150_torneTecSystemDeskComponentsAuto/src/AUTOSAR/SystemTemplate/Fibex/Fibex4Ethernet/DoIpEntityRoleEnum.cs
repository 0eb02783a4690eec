using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    [ComVisible(true)]
    [Guid("6861782e-472e-460a-bffb-623f158d76ae")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum DoIpEntityRoleEnum
    {
        undefined,
        EdgeNode,
        Gateway,
        Node,
    }
}
