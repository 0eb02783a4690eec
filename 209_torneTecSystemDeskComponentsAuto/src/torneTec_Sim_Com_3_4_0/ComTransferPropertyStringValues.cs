using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3683e1f7-5de0-5ea1-821d-d42b0aa304cc"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IComTransferPropertyStringValues)),
    ComVisible(true)]
    public class ComTransferPropertyStringValues : IComTransferPropertyStringValues
    {
        public string PENDING =>
            "PENDING";

        public string TRIGGERED =>
            "TRIGGERED";

        public string TRIGGERED_ON_CHANGE =>
            "TRIGGERED_ON_CHANGE";

        public string TRIGGERED_ON_CHANGE_WITHOUT_REPETITION =>
            "TRIGGERED_ON_CHANGE_WITHOUT_REPETITION";

        public string TRIGGERED_WITHOUT_REPETITION =>
            "TRIGGERED_WITHOUT_REPETITION";
    }
}
