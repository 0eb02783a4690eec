namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_3_0 {
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("44d89f60-7abb-5b0d-ac00-88873665736d")]
    public interface IEepDefaultModeStringValues {
        
        string MEMIF_MODE_FAST {
            get;
        }
        
        string MEMIF_MODE_SLOW {
            get;
        }
    }
}
