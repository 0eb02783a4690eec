namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0 {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("579f4210-f7b7-54eb-b0e6-3e1fd373dd2f")]
    public interface ISfcBswModuleModeStringValues {
        
        string SFC_PDUR_BSW_MODE {
            get;
        }

        string SFC_GENERIC_BSW_MODE {
            get;
        }
    }
}
