using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("07bd3d37-6c87-52f4-bc5a-eaf67cbe06fa"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IComIpduDirectionStringValues)),
    ComVisible(true)]
    public class ComIpduDirectionStringValues : IComIpduDirectionStringValues
    {
        public string RECEIVE =>
            "RECEIVE";

        public string SEND =>
            "SEND";
    }
}
