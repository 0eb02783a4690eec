using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3b60e0f3-92b5-59e7-9717-ea5bac13d604")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcStreamingBufferModeStringValues))]
    public class AdcStreamingBufferModeStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0.IAdcStreamingBufferModeStringValues
    {

        /// <summary>
        /// Returns "ADC_STREAM_BUFFER_CIRCULAR".
        /// </summary>
        public System.String ADC_STREAM_BUFFER_CIRCULAR
        {
            get
            {
                return "ADC_STREAM_BUFFER_CIRCULAR";
            }
        }

        /// <summary>
        /// Returns "ADC_STREAM_BUFFER_LINEAR".
        /// </summary>
        public System.String ADC_STREAM_BUFFER_LINEAR
        {
            get
            {
                return "ADC_STREAM_BUFFER_LINEAR";
            }
        }


        #region Constructors
        public AdcStreamingBufferModeStringValues()
        {
            // Empty.
        }
        #endregion

    }
}
