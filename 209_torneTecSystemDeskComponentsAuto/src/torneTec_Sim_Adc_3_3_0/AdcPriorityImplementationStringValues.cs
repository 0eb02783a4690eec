using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3028ae8e-030e-5f9e-a5e1-9f5200c3aed0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcPriorityImplementationStringValues))]
    public class AdcPriorityImplementationStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcPriorityImplementationStringValues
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
