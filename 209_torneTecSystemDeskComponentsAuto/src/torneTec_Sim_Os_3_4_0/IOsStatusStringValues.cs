namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IOsStatusStringValues interface
    /// </summary>
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("441f9024-ff2f-57ee-a76c-1720fbc8ecae")]
    public interface IOsStatusStringValues {
        
        /// <summary>
        /// Gets the element's EXTENDED attribute.
        /// The constant for EXTENDED
        /// </summary>
        string EXTENDED {
            get;
        }
        
        /// <summary>
        /// Gets the element's STANDARD attribute.
        /// The constant for STANDARD
        /// </summary>
        string STANDARD {
            get;
        }
    }
}
