using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0 {
    
    /// Container class for all SfcSignalTransferTypeMode string value constants
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b8dcf3a0-2518-5822-940a-5e57c69d9e2c")]
    public interface ISfcSignalTransferTypeModeStringValues {
        
        string SFC_NATIVE_DATATYPE_MODE {
            get;
        }
        
        string SFC_FLOAT64_DATATYPE_MODE {
            get;
        }
    }
}
