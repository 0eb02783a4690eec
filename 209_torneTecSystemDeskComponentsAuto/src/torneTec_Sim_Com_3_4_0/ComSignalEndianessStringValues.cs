using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("a9c2f022-19c5-5e92-849b-32c89dc3fc68"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IComSignalEndianessStringValues)),
    ComVisible(true)]
    public class ComSignalEndianessStringValues : IComSignalEndianessStringValues
    {
        public string BIG_ENDIAN =>
            "BIG_ENDIAN";

        public string LITTLE_ENDIAN =>
            "LITTLE_ENDIAN";

        public string OPAQUE =>
            "OPAQUE";
    }
}
