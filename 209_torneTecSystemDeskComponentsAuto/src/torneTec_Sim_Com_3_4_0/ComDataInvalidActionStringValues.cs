using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("fd809fb6-91b4-5ba8-975f-abbf6bcd812f"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IComDataInvalidActionStringValues)),
    ComVisible(true)]
    public class ComDataInvalidActionStringValues : IComDataInvalidActionStringValues
    {
        public string NOTIFY =>
            "NOTIFY";

        public string REPLACE =>
            "REPLACE";
    }
}
