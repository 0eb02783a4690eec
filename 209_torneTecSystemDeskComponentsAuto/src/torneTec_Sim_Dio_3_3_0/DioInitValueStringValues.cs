using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("4753a668-67ca-5db8-8f26-4079008f53d6"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDioInitValueStringValues)),
    ComVisible(true)]
    public class DioInitValueStringValues : IDioInitValueStringValues
    {
        public string STD_LOW =>
            "STD_LOW";

        public string STD_HIGH =>
            "STD_HIGH";
    }
}
