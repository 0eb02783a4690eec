using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4dd39cbc-4bf1-50a6-aa91-3eae30ee2fb7")]
    public enum IcuSignalMeasurementProperty
    {

        ICU_DUTY_CYCLE = 0,

        ICU_HIGH_TIME = 1,

        ICU_LOW_TIME = 2,

        ICU_PERIOD_TIME = 3,
    }
}
