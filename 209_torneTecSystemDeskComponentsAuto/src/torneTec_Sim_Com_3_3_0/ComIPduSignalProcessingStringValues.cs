using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("45907c0a-30ee-54dc-8929-1be136db6e04"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IComIPduSignalProcessingStringValues)),
    ComVisible(true)]
    public class ComIPduSignalProcessingStringValues : IComIPduSignalProcessingStringValues
    {
        public string DEFERED =>
            "DEFERED";

        public string IMMEDIATE =>
            "IMMEDIATE";
    }
}
