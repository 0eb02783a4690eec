using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("23f351f6-e5f0-5c66-98cc-4aba69ad1973"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IComSignalTypeStringValues)),
    ComVisible(true)]
    public class ComSignalTypeStringValues : IComSignalTypeStringValues
    {
        public string BOOLEAN =>
            "BOOLEAN";

        public string SINT16 =>
            "SINT16";

        public string SINT32 =>
            "SINT32";

        public string SINT8 =>
            "SINT8";

        public string UINT16 =>
            "UINT16";

        public string UINT32 =>
            "UINT32";

        public string UINT8 =>
            "UINT8";

        public string UINT8_N =>
            "UINT8_N";
    }
}
