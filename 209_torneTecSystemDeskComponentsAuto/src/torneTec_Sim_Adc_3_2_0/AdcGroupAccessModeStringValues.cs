using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f8d247cf-439c-5da6-bdec-f7c175c15843")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcGroupAccessModeStringValues))]
    public class AdcGroupAccessModeStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcGroupAccessModeStringValues
    {

        /// <summary>
        /// Returns "ADC_ACCESS_MODE_SINGLE".
        /// </summary>
        public System.String ADC_ACCESS_MODE_SINGLE
        {
            get
            {
                return "ADC_ACCESS_MODE_SINGLE";
            }
        }

        /// <summary>
        /// Returns "ADC_ACCESS_MODE_STREAMING".
        /// </summary>
        public System.String ADC_ACCESS_MODE_STREAMING
        {
            get
            {
                return "ADC_ACCESS_MODE_STREAMING";
            }
        }


        #region Constructors
        public AdcGroupAccessModeStringValues()
        {
            // Empty.
        }
        #endregion

    }
}
