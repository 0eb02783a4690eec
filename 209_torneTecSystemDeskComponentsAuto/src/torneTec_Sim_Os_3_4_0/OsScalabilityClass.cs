namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0 {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("c034964d-7cc3-5edb-863f-1746e8955577")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum OsScalabilityClass {
        
        SC1 = 0,
        
        SC2 = 1,
        
        SC3 = 2,
        
        SC4 = 3,
    }
}
