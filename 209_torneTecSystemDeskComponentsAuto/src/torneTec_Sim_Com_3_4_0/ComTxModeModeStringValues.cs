using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2fb71139-27cf-5ea6-b171-f6478472ddde"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IComTxModeModeStringValues)),
    ComVisible(true)]
    public class ComTxModeModeStringValues : IComTxModeModeStringValues
    {
        public string DIRECT =>
            "DIRECT";

        public string MIXED =>
            "MIXED";

        public string NONE =>
            "NONE";

        public string PERIODIC =>
            "PERIODIC";
    }
}
