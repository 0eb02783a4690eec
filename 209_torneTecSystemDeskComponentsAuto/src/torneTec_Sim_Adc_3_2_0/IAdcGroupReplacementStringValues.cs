namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("0a404909-6973-5c61-82c4-b20bf91182ab")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IAdcGroupReplacementStringValues
    {
        /// <summary>
        /// ADC_GROUP_REPL_ABORT_RESTART
        /// </summary>
        string ADC_GROUP_REPL_ABORT_RESTART { get; }

        /// <summary>
        /// ADC_GROUP_REPL_SUSPEND_RESUME
        /// </summary>
        string ADC_GROUP_REPL_SUSPEND_RESUME { get; }
    }
}
