using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("836b8d32-c365-5514-8ad6-948db22dd177")]
    [ComVisible(true)]
    public interface IAdcResultAlignmentStringValues
    {
        string ADC_ALIGN_LEFT { get; }
        string ADC_ALIGN_RIGHT { get; }
    }
}
