using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0 {
    
    /// Container for all SfcSignalType enum values
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e8f5b8a1-30cc-5981-b175-d3c7db63b964")]
    public enum SfcSignalType {
        
        /// Enumeration literal constant for MultilevelComponent SignalType.  
        BOOLEAN = 0,
        
        /// Enumeration literal constant for MultilevelComponent SignalType.  
        SINT16 = 1,
        
        /// Enumeration literal constant for MultilevelComponent SignalType.  
        SINT32 = 2,
        
        /// Enumeration literal constant for MultilevelComponent SignalType.  
        SINT64 = 3,
        
        /// Enumeration literal constant for MultilevelComponent SignalType.  
        SINT8 = 4,
        
        /// Enumeration literal constant for MultilevelComponent SignalType.  
        UINT16 = 5,
        
        /// Enumeration literal constant for MultilevelComponent SignalType.  
        UINT32 = 6,
        
        /// Enumeration literal constant for MultilevelComponent SignalType.  
        UINT64 = 7,
        
        /// Enumeration literal constant for MultilevelComponent SignalType.  
        UINT8 = 8,
        
        /// Enumeration literal constant for MultilevelComponent SignalType.  
        UINT8_N = 9,
    }
}
