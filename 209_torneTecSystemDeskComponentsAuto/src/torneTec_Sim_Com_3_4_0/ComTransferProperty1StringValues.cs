using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ccb3f949-ed30-5e3b-835d-8e807e16f8ba"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IComTransferProperty1StringValues)),
    ComVisible(true)]
    public class ComTransferProperty1StringValues : IComTransferProperty1StringValues
    {
        public string PENDING =>
            "PENDING";

        public string TRIGGERED_ON_CHANGE =>
            "TRIGGERED_ON_CHANGE";
    }
}
