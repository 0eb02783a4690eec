using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6a9a85b8-d2ce-598f-a4e6-eb01f090f71b")]
    public enum IcuDefaultStartEdge
    {

        ICU_BOTH_EDGES = 0,

        ICU_FALLING_EDGE = 1,

        ICU_RISING_EDGE = 2,
    }
}
