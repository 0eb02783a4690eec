using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("fe3d48a2-d0a3-54d8-8b5c-9eeecf1d7969")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcHwUnitIdStringValues))]
    public class AdcHwUnitIdStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0.IAdcHwUnitIdStringValues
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
        public AdcHwUnitIdStringValues()
        {
            // Empty.
        }
        #endregion

    }
}
