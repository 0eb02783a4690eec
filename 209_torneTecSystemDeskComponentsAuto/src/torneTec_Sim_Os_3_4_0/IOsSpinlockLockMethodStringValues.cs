namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IOsSpinlockLockMethodStringValues interface
    /// </summary>
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("17910654-e0fd-5825-a961-e03ab1a9a1e4")]
    public interface IOsSpinlockLockMethodStringValues {
        
        /// <summary>
        /// Gets the element's LOCK_ALL_INTERRUPTS attribute.
        /// The constant for LOCK_ALL_INTERRUPTS
        /// </summary>
        string LOCK_ALL_INTERRUPTS {
            get;
        }
        
        /// <summary>
        /// Gets the element's LOCK_CAT2_INTERRUPTS attribute.
        /// The constant for LOCK_CAT2_INTERRUPTS
        /// </summary>
        string LOCK_CAT2_INTERRUPTS {
            get;
        }
        
        /// <summary>
        /// Gets the element's LOCK_NOTHING attribute.
        /// The constant for LOCK_NOTHING
        /// </summary>
        string LOCK_NOTHING {
            get;
        }
        
        /// <summary>
        /// Gets the element's LOCK_WITH_RES_SCHEDULER attribute.
        /// The constant for LOCK_WITH_RES_SCHEDULER
        /// </summary>
        string LOCK_WITH_RES_SCHEDULER {
            get;
        }
    }
}
