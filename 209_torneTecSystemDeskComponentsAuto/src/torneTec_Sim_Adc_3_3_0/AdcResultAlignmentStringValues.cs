using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7724d2d9-d47a-5fb1-b5b6-eec0f2e75084")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcResultAlignmentStringValues))]
    public class AdcResultAlignmentStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcResultAlignmentStringValues
    {

        /// <summary>
        /// Returns "ADC_ALIGN_LEFT".
        /// </summary>
        public System.String ADC_ALIGN_LEFT
        {
            get
            {
                return "ADC_ALIGN_LEFT";
            }
        }

        /// <summary>
        /// Returns "ADC_ALIGN_RIGHT".
        /// </summary>
        public System.String ADC_ALIGN_RIGHT
        {
            get
            {
                return "ADC_ALIGN_RIGHT";
            }
        }


        #region Constructors
        public AdcResultAlignmentStringValues()
        {
            // Empty.
        }
        #endregion

    }
}
