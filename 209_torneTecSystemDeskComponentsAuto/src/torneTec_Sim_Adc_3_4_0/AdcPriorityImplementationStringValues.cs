using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4c69b641-a7dc-5da0-9076-8da20e2f5c1f")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcPriorityImplementationStringValues))]
    public class AdcPriorityImplementationStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcPriorityImplementationStringValues
    {

        /// <summary>
        /// Returns "ADC_PRIORITY_HW".
        /// </summary>
        public System.String ADC_PRIORITY_HW
        {
            get
            {
                return "ADC_PRIORITY_HW";
            }
        }

        /// <summary>
        /// Returns "ADC_PRIORITY_HW_SW".
        /// </summary>
        public System.String ADC_PRIORITY_HW_SW
        {
            get
            {
                return "ADC_PRIORITY_HW_SW";
            }
        }

        /// <summary>
        /// Returns "ADC_PRIORITY_NONE".
        /// </summary>
        public System.String ADC_PRIORITY_NONE
        {
            get
            {
                return "ADC_PRIORITY_NONE";
            }
        }


        #region Constructors
        public AdcPriorityImplementationStringValues()
        {
            // Empty.
        }
        #endregion

    }
}
