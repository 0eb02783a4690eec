using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("04e1d226-b74c-5c27-8f2d-e0a4c67ef1e4")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcGroupTriggSrcStringValues))]
    public class AdcGroupTriggSrcStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcGroupTriggSrcStringValues
    {

        /// <summary>
        /// Returns "ADC_TRIGG_SRC_HW".
        /// </summary>
        public System.String ADC_TRIGG_SRC_HW
        {
            get
            {
                return "ADC_TRIGG_SRC_HW";
            }
        }

        /// <summary>
        /// Returns "ADC_TRIGG_SRC_SW".
        /// </summary>
        public System.String ADC_TRIGG_SRC_SW
        {
            get
            {
                return "ADC_TRIGG_SRC_SW";
            }
        }


        #region Constructors
        public AdcGroupTriggSrcStringValues()
        {
            // Empty.
        }
        #endregion

    }
}
