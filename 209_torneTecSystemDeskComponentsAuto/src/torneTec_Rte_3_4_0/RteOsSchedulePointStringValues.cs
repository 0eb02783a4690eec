using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9f881901-edd9-5e85-9c8e-2fe1b929b0bb")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteOsSchedulePointStringValues))]
    public class RteOsSchedulePointStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteOsSchedulePointStringValues
    {

        /// <summary>
        /// Returns "CONDITIONAL".
        /// </summary>
        public System.String CONDITIONAL
        {
            get
            {
                return "CONDITIONAL";
            }
        }

        /// <summary>
        /// Returns "NONE".
        /// </summary>
        public System.String NONE
        {
            get
            {
                return "NONE";
            }
        }

        /// <summary>
        /// Returns "UNCONDITIONAL".
        /// </summary>
        public System.String UNCONDITIONAL
        {
            get
            {
                return "UNCONDITIONAL";
            }
        }


        #region Constructors
        public RteOsSchedulePointStringValues()
        {
            // Empty.
        }
        #endregion

    }
}
