using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3bf568d3-77bc-52eb-9f1c-40df96d49f5a")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcHwUnitIdStringValues))]
    public class AdcHwUnitIdStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_3_0.IAdcHwUnitIdStringValues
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
