using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("4b0880f3-154c-4812-8907-cb86a59836fa")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum EthGlobalTimeMessageFormatEnum
    {
        undefined = 0,
        Ieee8021As = 1,
        Ieee8021AsAutosar = 2,
    }
}
