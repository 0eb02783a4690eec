using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0 {
    
    /// Container for all SfcIPduDirection enum values
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0c6a3200-c562-5073-8794-68e48e8c08fe")]
    public enum SfcIPduDirection {
        
        /// Enumeration literal constant for MultilevelComponent IPduDir.  
        RECEIVE = 0,
        
        /// Enumeration literal constant for MultilevelComponent IPduDir.  
        SEND = 1,
    }
}
