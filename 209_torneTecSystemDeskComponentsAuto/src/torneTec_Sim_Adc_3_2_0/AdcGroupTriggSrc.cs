namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the valid values for the EcucEnumerationParamDef AdcGroupTriggSrc (current domain Sim_Adc_3.2.0).
    /// </summary>
    [ComVisible(true)]
    [GuidAttribute("7021efb8-901d-520c-9ae8-83406e275c88")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum AdcGroupTriggSrc
    {
        /// <summary>
        /// ARXML label: ADC_TRIGG_SRC_HW.
        /// </summary>
        ADC_TRIGG_SRC_HW,
        /// <summary>
        /// ARXML label: ADC_TRIGG_SRC_SW.
        /// </summary>
        ADC_TRIGG_SRC_SW
    }
}
