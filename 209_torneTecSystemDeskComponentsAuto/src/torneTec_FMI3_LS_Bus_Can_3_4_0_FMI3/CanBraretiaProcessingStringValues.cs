namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ebd4bc59-ceea-5e8b-af14-3701b32e1034")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanBraretiaProcessingStringValues))]
    public class CanBraretiaProcessingStringValues : ICanBraretiaProcessingStringValues {
        public string INTERRUPT {
            get {
                return "INTERRUPT";
            }
        }
        public string POLLING {
            get {
                return "POLLING";
            }
        }
    }
}
