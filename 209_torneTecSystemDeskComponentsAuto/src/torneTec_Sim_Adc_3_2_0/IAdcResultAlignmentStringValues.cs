/*
 * Exposes the two result alignment choices as read-only string properties on a COM-visible
 * interface, whose Guid fixes its identity for COM clients.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.Guid("0137ee68-c2f6-5e67-9480-9bbbcacb46d2")]
    public interface IAdcResultAlignmentStringValues
    {
        string ADC_ALIGN_LEFT { get; }
        string ADC_ALIGN_RIGHT { get; }
    }
}
