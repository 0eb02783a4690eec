using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a468ec22-728a-54d8-ad69-625b6299a8c9")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcResultAlignmentStringValues))]
    public class AdcResultAlignmentStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcResultAlignmentStringValues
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
