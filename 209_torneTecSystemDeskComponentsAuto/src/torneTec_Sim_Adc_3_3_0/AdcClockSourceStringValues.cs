using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d4a24a94-8d68-5c7b-b0c1-d0af48d55bb0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcClockSourceStringValues))]
    public class AdcClockSourceStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcClockSourceStringValues
    {

        /// <summary>
        /// Returns "NotImplemented".
        /// </summary>
        public System.String NotImplemented
        {
            get
            {
                return "NotImplemented";
            }
        }


        #region Constructors
        public AdcClockSourceStringValues()
        {
            // Empty.
        }
        #endregion

    }
}
