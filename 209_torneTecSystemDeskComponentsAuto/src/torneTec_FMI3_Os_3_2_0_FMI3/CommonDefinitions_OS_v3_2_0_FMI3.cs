namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("408ca4ec-23b7-558e-82d2-d72157733294")]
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
    [System.Runtime.InteropServices.GuidAttribute("1d026aa3-da53-5601-8d17-109773fb9c01")]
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
    [System.Runtime.InteropServices.GuidAttribute("ccb6eb59-4275-5e7d-8201-0f356f55525c")]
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
    [System.Runtime.InteropServices.GuidAttribute("72d55c0a-c83f-5d40-85bc-0839fef783cf")]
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
    [System.Runtime.InteropServices.GuidAttribute("f7b27d92-3ad6-5ebf-b4c8-c766fba2f9d9")]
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
    [System.Runtime.InteropServices.GuidAttribute("72674e75-a698-5ee4-aef0-4808ce6b58c1")]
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
    [System.Runtime.InteropServices.GuidAttribute("08ad2120-0550-5fcf-ac00-63407a8fd078")]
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
    [System.Runtime.InteropServices.GuidAttribute("96ff01ab-82e0-5cc6-a25a-eefb82aa677b")]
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
    [System.Runtime.InteropServices.GuidAttribute("0af3f110-be86-502c-a6d4-59c207bd5df3")]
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
    [System.Runtime.InteropServices.GuidAttribute("466a6c42-b60c-5a7e-8407-21f889ed6def")]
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
    [System.Runtime.InteropServices.GuidAttribute("844bdc82-62cb-5670-91b7-fd9a641c3442")]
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
