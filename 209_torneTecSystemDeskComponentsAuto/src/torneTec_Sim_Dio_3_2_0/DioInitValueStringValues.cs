using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("16e37ff6-a1c5-52e2-be8e-0a05554c0444"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDioInitValueStringValues)),
    ComVisible(true)]
    public class DioInitValueStringValues : IDioInitValueStringValues
    {
        public string STD_LOW =>
            "STD_LOW";

        public string STD_HIGH =>
            "STD_HIGH";
    }
}
