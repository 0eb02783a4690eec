using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    /// Interface which lists strings for string literals of parameter element
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true),
    Guid("6a57a67d-b491-56ed-b2bb-55a24036a84f")]
    public interface IOsIocFunctionImplementationKindStringValues {
        
        /// <summary>
        /// Returns value for string literal DO-NOT-CARE
        /// </summary>
        string DO_NOT_CARE {
            get;
        }
        
        /// <summary>
        /// Returns value for string literal FUNCTION
        /// </summary>
        string FUNCTION {
            get;
        }
        
        /// <summary>
        /// Returns value for string literal MACRO
        /// </summary>
        string MACRO {
            get;
        }
    }
}
