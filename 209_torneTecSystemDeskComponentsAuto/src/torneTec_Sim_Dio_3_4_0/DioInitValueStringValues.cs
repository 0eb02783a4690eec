using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("8f433147-7f29-5a2c-9261-fcfc5c9116b8"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDioInitValueStringValues)),
    ComVisible(true)]
    public class DioInitValueStringValues : IDioInitValueStringValues
    {
        public string STD_LOW =>
            "STD_LOW";

        public string STD_HIGH =>
            "STD_HIGH";
    }
}
