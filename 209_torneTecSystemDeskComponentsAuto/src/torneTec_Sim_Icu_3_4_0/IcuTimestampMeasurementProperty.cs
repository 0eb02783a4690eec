using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7d72e5bd-a328-5ae7-bbd7-f61a5065d458")]
    public enum IcuTimestampMeasurementProperty
    {

        ICU_CIRCULAR_BUFFER = 0,

        ICU_LINEAR_BUFFER = 1,
    }
}
