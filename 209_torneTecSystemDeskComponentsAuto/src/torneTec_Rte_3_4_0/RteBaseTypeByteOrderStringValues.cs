using System.CodeDom.Compiler;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Contains string values to be used as parameter values.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f5a882c4-f1e1-5a5e-8e3c-498133878230")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteBaseTypeByteOrderStringValues))]
    public class RteBaseTypeByteOrderStringValues
        : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteBaseTypeByteOrderStringValues
    {

        /// <summary>
        /// Returns "MSB_LAST".
        /// </summary>
        public System.String MSB_LAST
        {
            get
            {
                return "MSB_LAST";
            }
        }

        /// <summary>
        /// Returns "MSB_FIRST".
        /// </summary>
        public System.String MSB_FIRST
        {
            get
            {
                return "MSB_FIRST";
            }
        }

        /// <summary>
        /// Returns "MSW_FIRST_MSB_LAST".
        /// </summary>
        public System.String MSW_FIRST_MSB_LAST
        {
            get
            {
                return "MSW_FIRST_MSB_LAST";
            }
        }

        /// <summary>
        /// Returns "MSW_LAST_MSB_FIRST".
        /// </summary>
        public System.String MSW_LAST_MSB_FIRST
        {
            get
            {
                return "MSW_LAST_MSB_FIRST";
            }
        }


        #region Constructors
        public RteBaseTypeByteOrderStringValues()
        {
            // Empty.
        }
        #endregion

    }
}
