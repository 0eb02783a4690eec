using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0 {
    
    /// Container for all SfcTargetPduR enum values
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("85900342-0828-54c0-a6cd-c0697aa07651")]
    public enum SfcTargetPduR {
        
        /// Enumeration literal constant for MultilevelComponent TargetPduR.  
        SFC_NO_PDUR = 0,
        
        /// Enumeration literal constant for MultilevelComponent TargetPduR.  
        SFC_TORNETEC_PDUR = 1,
        
        /// Enumeration literal constant for MultilevelComponent TargetPduR.  
        SFC_PDUR422 = 2,
        
        /// Enumeration literal constant for MultilevelComponent TargetPduR.  
        SFC_PDUR430 = 3,
        
        /// Enumeration literal constant for MultilevelComponent TargetPduR.  
        SFC_PDUR440 = 4,
    }
}
