using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {

    /// <summary>
    /// 
    /// Enables one to access literal constants used to select string representation of enum values.
    /// The literal constants are used to make applications independent from changes in implementation.
    /// Do NOT use any literal constants directly!
    /// 
    /// OsCounterType
    /// </summary>
    [ComVisible(true)]
    [Guid("683CC758-D573-5C1C-ABC7-17B4CB10B576")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsCounterTypeStringValues {
        /// <summary>
        /// Retrieves the default constant, which is the configured AUTOSAR value.
        /// 
        /// AUTOSAR value
        /// </summary>
        string HARDWARE {
            get;
        }
        /// <summary>
        /// Retrieves the specialized constant, which is an alternative AUTOSAR value.
        /// 
        /// AUTOSAR value
        /// </summary>
        string SOFTWARE {
            get;
        }
    }
}
