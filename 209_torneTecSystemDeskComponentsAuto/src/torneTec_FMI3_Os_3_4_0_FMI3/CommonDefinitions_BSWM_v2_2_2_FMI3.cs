namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b1e5e845-bb53-5d24-a4bb-e587775e18b6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsScheduleTblSyncStrategyStringValues))]
    public class OsScheduleTblSyncStrategyStringValues : IOsScheduleTblSyncStrategyStringValues {
        public string EXPLICIT {
            get {
                return "EXPLICIT";
            }
        }
        public string IMPLICIT {
            get {
                return "IMPLICIT";
            }
        }
        public string NONE {
            get {
                return "NONE";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9af76d49-f69e-5343-bca3-9380ad5746dc")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsSpinlockLockMethodStringValues))]
    public class OsSpinlockLockMethodStringValues : IOsSpinlockLockMethodStringValues {
        public string LOCK_ALL_INTERRUPTS {
            get {
                return "LOCK_ALL_INTERRUPTS";
            }
        }
        public string LOCK_CAT2_INTERRUPTS {
            get {
                return "LOCK_CAT2_INTERRUPTS";
            }
        }
        public string LOCK_NOTHING {
            get {
                return "LOCK_NOTHING";
            }
        }
        public string LOCK_WITH_RES_SCHEDULER {
            get {
                return "LOCK_WITH_RES_SCHEDULER";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ee97f5e0-c151-5ff8-baa2-8129f12c1b7d")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsTaskScheduleStringValues))]
    public class OsTaskScheduleStringValues : IOsTaskScheduleStringValues {
        public string FULL {
            get {
                return "FULL";
            }
        }
        public string NON {
            get {
                return "NON";
            }
        }
    }
}
