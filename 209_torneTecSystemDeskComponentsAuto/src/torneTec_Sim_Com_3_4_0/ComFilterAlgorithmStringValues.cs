using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("8fd25aec-6f6b-582f-a682-31bb0a67cd31"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IComFilterAlgorithmStringValues)),
    ComVisible(true)]
    public class ComFilterAlgorithmStringValues : IComFilterAlgorithmStringValues
    {
        public string ALWAYS =>
            "ALWAYS";

        public string NEVER =>
            "NEVER";
    }
}
