using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("36b3893d-0ffb-5dc3-99b6-5a40a0efcbf6"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDapBaseTypeStringValues)),
    ComVisible(true)]
    public class DapBaseTypeStringValues : IDapBaseTypeStringValues
    {
        public string boolean =>
            "boolean";

        public string uint8 =>
            "uint8";

        public string uint16 =>
            "uint16";

        public string uint32 =>
            "uint32";

        public string uint64 =>
            "uint64";

        public string sint8 =>
            "sint8";

        public string sint16 =>
            "sint16";

        public string sint32 =>
            "sint32";

        public string sint64 =>
            "sint64";

        public string float32 =>
            "float32";

        public string float64 =>
            "float64";
    }
}
