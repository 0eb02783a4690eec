using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0 {
    
    /// Container for all SfcBswModuleMode enum values
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("87945cb3-8994-5624-b949-0fa312b60fb6")]
    public enum SfcBswModuleMode {
        
        /// Enumeration literal constant for Component BswModuleMode.  
        SFC_PDUR_BSW_MODE = 0,
        
        /// Enumeration literal constant for Component BswModuleMode.  
        SFC_GENERIC_BSW_MODE = 1,
    }
}
