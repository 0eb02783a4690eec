using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e1212280-dd6a-5bdc-907f-cddb6c6e7ebd"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IComIpduDirectionStringValues)),
    ComVisible(true)]
    public class ComIpduDirectionStringValues : IComIpduDirectionStringValues
    {
        public string RECEIVE =>
            "RECEIVE";

        public string SEND =>
            "SEND";
    }
}
