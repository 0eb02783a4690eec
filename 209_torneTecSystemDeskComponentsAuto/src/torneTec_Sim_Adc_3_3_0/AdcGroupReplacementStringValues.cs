using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b73e8322-5f66-5ef8-84c3-6a5604c498dd")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcGroupReplacementStringValues))]
    public class AdcGroupReplacementStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcGroupReplacementStringValues
    {

        /// <summary>
        /// Returns "ADC_GROUP_REPL_ABORT_RESTART".
        /// </summary>
        public System.String ADC_GROUP_REPL_ABORT_RESTART
        {
            get
            {
                return "ADC_GROUP_REPL_ABORT_RESTART";
            }
        }

        /// <summary>
        /// Returns "ADC_GROUP_REPL_SUSPEND_RESUME".
        /// </summary>
        public System.String ADC_GROUP_REPL_SUSPEND_RESUME
        {
            get
            {
                return "ADC_GROUP_REPL_SUSPEND_RESUME";
            }
        }


        #region Constructors
        public AdcGroupReplacementStringValues()
        {
            // Empty.
        }
        #endregion

    }
}
