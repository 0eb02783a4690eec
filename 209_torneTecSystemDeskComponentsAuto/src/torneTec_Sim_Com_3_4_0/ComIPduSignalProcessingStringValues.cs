using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("5c5d1221-bd53-5567-80b5-d156f80e5d8c"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IComIPduSignalProcessingStringValues)),
    ComVisible(true)]
    public class ComIPduSignalProcessingStringValues : IComIPduSignalProcessingStringValues
    {
        public string DEFERED =>
            "DEFERED";

        public string IMMEDIATE =>
            "IMMEDIATE";
    }
}
