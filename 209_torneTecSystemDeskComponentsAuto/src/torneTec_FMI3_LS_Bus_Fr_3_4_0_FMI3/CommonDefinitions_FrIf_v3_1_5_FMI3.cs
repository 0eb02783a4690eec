namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5e6dfce4-4b03-5be6-b566-1af3ceb7eb20")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IFrPChannelsStringValues))]
    public class FrPChannelsStringValues : IFrPChannelsStringValues {
        public string FR_CHANNEL_A {
            get {
                return "FR_CHANNEL_A";
            }
        }
        public string FR_CHANNEL_AB {
            get {
                return "FR_CHANNEL_AB";
            }
        }
        public string FR_CHANNEL_B {
            get {
                return "FR_CHANNEL_B";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a6d741af-46ec-5cef-a931-117ced0585b0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IFrPdMicrotickStringValues))]
    public class FrPdMicrotickStringValues : IFrPdMicrotickStringValues {
        public string T100NS {
            get {
                return "T100NS";
            }
        }
        public string T12_5NS {
            get {
                return "T12_5NS";
            }
        }
        public string T200NS {
            get {
                return "T200NS";
            }
        }
        public string T25NS {
            get {
                return "T25NS";
            }
        }
        public string T50NS {
            get {
                return "T50NS";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("511124b6-1ca0-58e2-a9ad-d81949235e9c")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IFrPSamplesPerMicrotickStringValues))]
    public class FrPSamplesPerMicrotickStringValues : IFrPSamplesPerMicrotickStringValues {
        public string N1SAMPLES {
            get {
                return "N1SAMPLES";
            }
        }
        public string N2SAMPLES {
            get {
                return "N2SAMPLES";
            }
        }
        public string N4SAMPLES {
            get {
                return "N4SAMPLES";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9d618bde-6227-56fe-a25f-7d6ee5253005")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IFrPWakeupChannelStringValues))]
    public class FrPWakeupChannelStringValues : IFrPWakeupChannelStringValues {
        public string FR_CHANNEL_A {
            get {
                return "FR_CHANNEL_A";
            }
        }
        public string FR_CHANNEL_B {
            get {
                return "FR_CHANNEL_B";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("acd37ab1-6b5d-54be-bdb8-db82421ed757")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IFrFmiTerminalTxClockTypeStringValues))]
    public class FrFmiTerminalTxClockTypeStringValues : IFrFmiTerminalTxClockTypeStringValues {
        public string COUNTDOWN {
            get {
                return "COUNTDOWN";
            }
        }
        public string TRIGGERED {
            get {
                return "TRIGGERED";
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("50a9e66c-2d02-5725-b927-a8714bdc9d9f")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IFrChannelsStringValues))]
    public class FrChannelsStringValues : IFrChannelsStringValues {
        public string FR_CHANNEL_A {
            get {
                return "FR_CHANNEL_A";
            }
        }
        public string FR_CHANNEL_AB {
            get {
                return "FR_CHANNEL_AB";
            }
        }
        public string FR_CHANNEL_B {
            get {
                return "FR_CHANNEL_B";
            }
        }
    }
}
