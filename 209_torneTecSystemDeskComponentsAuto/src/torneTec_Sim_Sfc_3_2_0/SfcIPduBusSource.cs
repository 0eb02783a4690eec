using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0 {
    
    /// Container for all SfcIPduBusSource enum values
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4e1c18a4-b367-5a7c-822b-0c8f83852626")]
    public enum SfcIPduBusSource {
        
        /// Enumeration literal constant for MultilevelComponent IPduBusSource.  
        UNSPECIFIED = 0,
        
        /// Enumeration literal constant for MultilevelComponent IPduBusSource.  
        FLEXRAY = 1,
        
        /// Enumeration literal constant for MultilevelComponent IPduBusSource.  
        ETHERNET = 2,
        
        /// Enumeration literal constant for MultilevelComponent IPduBusSource.  
        CAN = 3,
        
        /// Enumeration literal constant for MultilevelComponent IPduBusSource.  
        LIN = 4,
    }
}
