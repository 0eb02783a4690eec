using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0 {
    
    /// Container class for all SfcTargetPduR string value constants
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("431625bb-4115-55ff-8808-974e2c1123ae")]
    public interface ISfcTargetPduRStringValues {
        
        string SFC_NO_PDUR {
            get;
        }
        
        string SFC_TORNETEC_PDUR {
            get;
        }
        
        string SFC_PDUR422 {
            get;
        }
        
        string SFC_PDUR430 {
            get;
        }
        
        string SFC_PDUR440 {
            get;
        }
    }
}
