using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ce4eb179-310e-5095-a513-e9768fae60bb")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcGroupConversionModeStringValues))]
    public class AdcGroupConversionModeStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcGroupConversionModeStringValues
    {

        /// <summary>
        /// Returns "ADC_CONV_MODE_CONTINUOUS".
        /// </summary>
        public System.String ADC_CONV_MODE_CONTINUOUS
        {
            get
            {
                return "ADC_CONV_MODE_CONTINUOUS";
            }
        }

        /// <summary>
        /// Returns "ADC_CONV_MODE_ONESHOT".
        /// </summary>
        public System.String ADC_CONV_MODE_ONESHOT
        {
            get
            {
                return "ADC_CONV_MODE_ONESHOT";
            }
        }


        #region Constructors
        public AdcGroupConversionModeStringValues()
        {
            // Empty.
        }
        #endregion

    }
}
