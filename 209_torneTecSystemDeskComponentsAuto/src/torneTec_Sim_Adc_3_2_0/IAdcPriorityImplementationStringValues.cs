/*
 * Exposes three read-only string properties, one per priority implementation choice, on a
 * COM-visible interface whose Guid fixes its identity for COM clients.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.Guid("be67cb4f-3302-5b6c-90ba-074a33f0b1db")]
    public interface IAdcPriorityImplementationStringValues
    {
        string ADC_PRIORITY_HW { get; }
        string ADC_PRIORITY_HW_SW { get; }
        string ADC_PRIORITY_NONE { get; }
    }
}
