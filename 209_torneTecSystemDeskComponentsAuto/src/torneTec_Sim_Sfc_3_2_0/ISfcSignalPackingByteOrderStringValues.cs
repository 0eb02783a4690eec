using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0 {
    
    /// Container class for all SfcSignalPackingByteOrder string value constants
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("bf5f29d2-2280-57a9-b114-233cb6b5d28a")]
    public interface ISfcSignalPackingByteOrderStringValues {
        
        string MOST_SIGNIFICANT_BIT_FIRST {
            get;
        }

        string MOST_SIGNIFICANT_BIT_LAST {
            get;
        }
    }
}
