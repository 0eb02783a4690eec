using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0 {
    
    /// Container class for all SfcSignalType string value constants
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("15b6c0cc-8930-5512-b7f1-3125bc9744bd")]
    public interface ISfcSignalTypeStringValues {
        
        string BOOLEAN {
            get;
        }
        
        string SINT16 {
            get;
        }
        
        string SINT32 {
            get;
        }
        
        string SINT64 {
            get;
        }
        
        string SINT8 {
            get;
        }
        
        string UINT16 {
            get;
        }
        
        string UINT32 {
            get;
        }
        
        string UINT64 {
            get;
        }
        
        string UINT8 {
            get;
        }
        
        string UINT8_N {
            get;
        }
    }
}
