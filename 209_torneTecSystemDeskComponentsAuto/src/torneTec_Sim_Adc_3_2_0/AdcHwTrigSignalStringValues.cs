using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c87443b2-422a-5e61-8b4c-dd7dad5622e8")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcHwTrigSignalStringValues))]
    public class AdcHwTrigSignalStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcHwTrigSignalStringValues
    {

        /// <summary>
        /// Returns "ADC_HW_TRIG_BOTH_EDGES".
        /// </summary>
        public System.String ADC_HW_TRIG_BOTH_EDGES
        {
            get
            {
                return "ADC_HW_TRIG_BOTH_EDGES";
            }
        }

        /// <summary>
        /// Returns "ADC_HW_TRIG_FALLING_EDGE".
        /// </summary>
        public System.String ADC_HW_TRIG_FALLING_EDGE
        {
            get
            {
                return "ADC_HW_TRIG_FALLING_EDGE";
            }
        }

        /// <summary>
        /// Returns "ADC_HW_TRIG_RISING_EDGE".
        /// </summary>
        public System.String ADC_HW_TRIG_RISING_EDGE
        {
            get
            {
                return "ADC_HW_TRIG_RISING_EDGE";
            }
        }


        #region Constructors
        public AdcHwTrigSignalStringValues()
        {
            // Empty.
        }
        #endregion

    }
}
