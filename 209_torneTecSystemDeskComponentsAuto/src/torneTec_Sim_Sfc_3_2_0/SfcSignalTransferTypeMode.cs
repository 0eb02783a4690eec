using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0 {
    
    /// Container for all SfcSignalTransferTypeMode enum values
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("89196244-e74d-52db-b0a5-6187ce8545b3")]
    public enum SfcSignalTransferTypeMode {
        
        /// Enumeration literal constant for Component SignalTransferTypeMode.  
        SFC_NATIVE_DATATYPE_MODE = 0,
        
        /// Enumeration literal constant for Component SignalTransferTypeMode.  
        SFC_FLOAT64_DATATYPE_MODE = 1,
    }
}
