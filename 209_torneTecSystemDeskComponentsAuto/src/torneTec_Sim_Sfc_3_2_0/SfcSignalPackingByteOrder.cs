using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0 {
    
    /// Container for all SfcSignalPackingByteOrder enum values
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a2a12dcd-43b8-53f2-8568-fd68c56140fa")]
    public enum SfcSignalPackingByteOrder {
        
        /// Enumeration literal constant for MultilevelComponent SignalPackingByteOrder.  
        MOST_SIGNIFICANT_BIT_FIRST = 0,
        
        /// Enumeration literal constant for MultilevelComponent SignalPackingByteOrder.  
        MOST_SIGNIFICANT_BIT_LAST = 1,
    }
}
