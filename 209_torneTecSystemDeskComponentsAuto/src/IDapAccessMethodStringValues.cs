#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
    namespace torneTec_FMI3_Dap_3_4_0_FMI3
    {
        
        
        /// <summary>
        /// Interface for enumeration type DapAccessMethod.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("7dc4e108-bd57-5d0e-9a50-1f022ffb976a")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        public interface IDapAccessMethodStringValues
        {
            
            /// <summary>
            /// Get enumeration item ReadByReference.
            /// </summary>
            string ReadByReference
            {
                get;
            }
            
            /// <summary>
            /// Get enumeration item WriteByReference.
            /// </summary>
            string WriteByReference
            {
                get;
            }
        }
    }
}

#pragma warning restore 1591
