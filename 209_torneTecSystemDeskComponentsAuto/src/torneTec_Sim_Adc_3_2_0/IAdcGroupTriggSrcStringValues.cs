namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("6ac23b6e-976e-53c0-bcf6-d4668b8dea42")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IAdcGroupTriggSrcStringValues
    {
        /// <summary>
        /// ADC_TRIGG_SRC_SW
        /// </summary>
        string ADC_TRIGG_SRC_SW { get; }

        /// <summary>
        /// ADC_TRIGG_SRC_HW
        /// </summary>
        string ADC_TRIGG_SRC_HW { get; }
    }
}
