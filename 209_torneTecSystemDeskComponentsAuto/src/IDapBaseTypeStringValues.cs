#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw
{
    namespace torneTec_FMI3_Dap_3_4_0_FMI3
    {
        
        
        /// <summary>
        /// Interface for enumeration type DapBaseType.
        /// </summary>
        [System.Runtime.InteropServices.GuidAttribute("5a812c1b-6098-57f3-bd53-8cc452e617fa")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [System.Runtime.InteropServices.ComVisibleAttribute(true)]
        public interface IDapBaseTypeStringValues
        {
            
            /// <summary>
            /// Get enumeration item boolean.
            /// </summary>
            string boolean
            {
                get;
            }
            
            /// <summary>
            /// Get enumeration item uint8.
            /// </summary>
            string uint8
            {
                get;
            }
            
            /// <summary>
            /// Get enumeration item uint16.
            /// </summary>
            string uint16
            {
                get;
            }
            
            /// <summary>
            /// Get enumeration item uint32.
            /// </summary>
            string uint32
            {
                get;
            }
            
            /// <summary>
            /// Get enumeration item uint64.
            /// </summary>
            string uint64
            {
                get;
            }
            
            /// <summary>
            /// Get enumeration item sint8.
            /// </summary>
            string sint8
            {
                get;
            }
            
            /// <summary>
            /// Get enumeration item sint16.
            /// </summary>
            string sint16
            {
                get;
            }
            
            /// <summary>
            /// Get enumeration item sint32.
            /// </summary>
            string sint32
            {
                get;
            }
            
            /// <summary>
            /// Get enumeration item sint64.
            /// </summary>
            string sint64
            {
                get;
            }
            
            /// <summary>
            /// Get enumeration item float32.
            /// </summary>
            string float32
            {
                get;
            }
            
            /// <summary>
            /// Get enumeration item float64.
            /// </summary>
            string float64
            {
                get;
            }
        }
    }
}

#pragma warning restore 1591
