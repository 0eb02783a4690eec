namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5646ea42-0a4e-5800-b8af-6562ea2aa402")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IMcuClockSrcFailureNotificationStringValues))]
    public class McuClockSrcFailureNotificationStringValues : IMcuClockSrcFailureNotificationStringValues {
        public string DISABLED {
            get {
                return "DISABLED";
            }
        }
        public string ENABLED {
            get {
                return "ENABLED";
            }
        }
    }
}
