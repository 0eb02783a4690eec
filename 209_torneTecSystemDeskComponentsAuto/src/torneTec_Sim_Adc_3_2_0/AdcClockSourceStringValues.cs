using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("da3837c8-fed2-57e3-8785-3a282d141207")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcClockSourceStringValues))]
    public class AdcClockSourceStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcClockSourceStringValues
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
