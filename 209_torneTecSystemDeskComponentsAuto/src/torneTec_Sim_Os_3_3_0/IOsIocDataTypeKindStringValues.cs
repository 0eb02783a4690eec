using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    /// Interface which lists strings for string literals of parameter element
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true),
    Guid("bd32425a-534f-5d44-b59d-c20884c8ab5f")]
    public interface IOsIocDataTypeKindStringValues {
        
        /// <summary>
        /// Returns value for string literal PRIMITIVE
        /// </summary>
        string PRIMITIVE {
            get;
        }
        
        /// <summary>
        /// Returns value for string literal ARRAY
        /// </summary>
        string ARRAY {
            get;
        }
        
        /// <summary>
        /// Returns value for string literal OTHER
        /// </summary>
        string OTHER {
            get;
        }
    }
}
