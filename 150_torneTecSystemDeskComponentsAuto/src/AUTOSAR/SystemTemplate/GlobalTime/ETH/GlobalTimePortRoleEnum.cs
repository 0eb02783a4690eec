using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("cbba9d4e-b01f-44f8-a46b-03e746911662")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum GlobalTimePortRoleEnum
    {
        undefined = 0,
        Dynamic = 1,
        TimeMaster = 2,
        TimeSlave = 3,
    }
}
