using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c90a09a6-769e-53f0-9485-08270a7b084b")]
    public enum IcuMeasurementMode
    {

        ICU_MODE_EDGE_COUNTER = 0,

        ICU_MODE_SIGNAL_EDGE_DETECT = 1,

        ICU_MODE_SIGNAL_MEASUREMENT = 2,

        ICU_MODE_TIMESTAMP = 3,
    }
}
