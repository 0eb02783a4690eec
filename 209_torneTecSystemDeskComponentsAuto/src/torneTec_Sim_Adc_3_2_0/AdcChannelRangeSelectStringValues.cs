using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e8c4ec26-4b5a-50e2-b3e8-769942708a67")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcChannelRangeSelectStringValues))]
    public class AdcChannelRangeSelectStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcChannelRangeSelectStringValues
    {

        /// <summary>
        /// Returns "ADC_RANGE_ALWAYS".
        /// </summary>
        public System.String ADC_RANGE_ALWAYS
        {
            get
            {
                return "ADC_RANGE_ALWAYS";
            }
        }

        /// <summary>
        /// Returns "ADC_RANGE_BETWEEN".
        /// </summary>
        public System.String ADC_RANGE_BETWEEN
        {
            get
            {
                return "ADC_RANGE_BETWEEN";
            }
        }

        /// <summary>
        /// Returns "ADC_RANGE_NOT_BETWEEN".
        /// </summary>
        public System.String ADC_RANGE_NOT_BETWEEN
        {
            get
            {
                return "ADC_RANGE_NOT_BETWEEN";
            }
        }

        /// <summary>
        /// Returns "ADC_RANGE_NOT_OVER_HIGH".
        /// </summary>
        public System.String ADC_RANGE_NOT_OVER_HIGH
        {
            get
            {
                return "ADC_RANGE_NOT_OVER_HIGH";
            }
        }

        /// <summary>
        /// Returns "ADC_RANGE_NOT_UNDER_LOW".
        /// </summary>
        public System.String ADC_RANGE_NOT_UNDER_LOW
        {
            get
            {
                return "ADC_RANGE_NOT_UNDER_LOW";
            }
        }

        /// <summary>
        /// Returns "ADC_RANGE_OVER_HIGH".
        /// </summary>
        public System.String ADC_RANGE_OVER_HIGH
        {
            get
            {
                return "ADC_RANGE_OVER_HIGH";
            }
        }

        /// <summary>
        /// Returns "ADC_RANGE_UNDER_LOW".
        /// </summary>
        public System.String ADC_RANGE_UNDER_LOW
        {
            get
            {
                return "ADC_RANGE_UNDER_LOW";
            }
        }


        #region Constructors
        public AdcChannelRangeSelectStringValues()
        {
            // Empty.
        }
        #endregion

    }
}
