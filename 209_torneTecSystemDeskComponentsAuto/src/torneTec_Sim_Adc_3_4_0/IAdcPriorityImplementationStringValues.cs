using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c430ae45-1e16-59fb-987d-bfe97ec3a8f3")]
    [ComVisible(true)]
    public interface IAdcPriorityImplementationStringValues
    {
        string ADC_PRIORITY_HW { get; }
        string ADC_PRIORITY_HW_SW { get; }
        string ADC_PRIORITY_NONE { get; }
    }
}
