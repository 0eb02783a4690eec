using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("056cbd3a-5f4d-5be7-9f26-3d1e4d962213"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IComRxDataTimeoutActionStringValues)),
    ComVisible(true)]
    public class ComRxDataTimeoutActionStringValues : IComRxDataTimeoutActionStringValues
    {
        public string NONE =>
            "NONE";

        public string REPLACE =>
            "REPLACE";
    }
}
