namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("cb0af5fe-aec5-5622-be09-54a55294f80e")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsAlarmAutostartTypeStringValues))]
    public class OsAlarmAutostartTypeStringValues : IOsAlarmAutostartTypeStringValues {
        public string ABSOLUTE {
            get {
                return "ABSOLUTE";
            }
        }
        public string RELATIVE {
            get {
                return "RELATIVE";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c02411bf-5e0c-5223-81f7-c9ad90cded72")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsCounterTypeStringValues))]
    public class OsCounterTypeStringValues : IOsCounterTypeStringValues {
        public string HARDWARE {
            get {
                return "HARDWARE";
            }
        }
        public string SOFTWARE {
            get {
                return "SOFTWARE";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("388fdd9c-0170-5c36-aabd-e29b45ba01c8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsIocDataTypeKindStringValues))]
    public class OsIocDataTypeKindStringValues : IOsIocDataTypeKindStringValues {
        public string PRIMITIVE {
            get {
                return "PRIMITIVE";
            }
        }
        public string ARRAY {
            get {
                return "ARRAY";
            }
        }
        public string OTHER {
            get {
                return "OTHER";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("721c8043-128c-57e5-a6fb-9fe1e3eb51ca")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsIocFunctionImplementationKindStringValues))]
    public class OsIocFunctionImplementationKindStringValues : IOsIocFunctionImplementationKindStringValues {
        public string DO_NOT_CARE {
            get {
                return "DO_NOT_CARE";
            }
        }
        public string FUNCTION {
            get {
                return "FUNCTION";
            }
        }
        public string MACRO {
            get {
                return "MACRO";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4b790249-9c7b-58d0-9488-218158c79f92")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsScalabilityClassStringValues))]
    public class OsScalabilityClassStringValues : IOsScalabilityClassStringValues {
        public string SC1 {
            get {
                return "SC1";
            }
        }
        public string SC2 {
            get {
                return "SC2";
            }
        }
        public string SC3 {
            get {
                return "SC3";
            }
        }
        public string SC4 {
            get {
                return "SC4";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7937c918-ed04-5133-8f73-409e22b09d10")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsStatusStringValues))]
    public class OsStatusStringValues : IOsStatusStringValues {
        public string EXTENDED {
            get {
                return "EXTENDED";
            }
        }
        public string STANDARD {
            get {
                return "STANDARD";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("bb1d7117-557a-5c30-9191-854e3648eb65")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsResourcePropertyStringValues))]
    public class OsResourcePropertyStringValues : IOsResourcePropertyStringValues {
        public string INTERNAL {
            get {
                return "INTERNAL";
            }
        }
        public string LINKED {
            get {
                return "LINKED";
            }
        }
        public string STANDARD {
            get {
                return "STANDARD";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("fd460851-9fae-505b-ac1c-32949c99bf00")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsScheduleTableAutostartTypeStringValues))]
    public class OsScheduleTableAutostartTypeStringValues : IOsScheduleTableAutostartTypeStringValues {
        public string ABSOLUTE {
            get {
                return "ABSOLUTE";
            }
        }
        public string RELATIVE {
            get {
                return "RELATIVE";
            }
        }
        public string SYNCHRON {
            get {
                return "SYNCHRON";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("dff107e6-fd6a-562d-b4b3-edb6ea2902f3")]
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
    [System.Runtime.InteropServices.GuidAttribute("d3d54940-d4bc-557c-98c2-7c7854d2c2e0")]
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
    [System.Runtime.InteropServices.GuidAttribute("f4c050fe-acdb-531e-ae9a-dc3fe9e7beb5")]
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
