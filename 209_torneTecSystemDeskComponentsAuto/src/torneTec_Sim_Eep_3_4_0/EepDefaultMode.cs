namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("49a9c68f-68f5-5d85-ac97-ea3260d27064")]
    [ComVisible(true)]
    public enum EepDefaultMode
    {
        
        MEMIF_MODE_FAST,
        
        MEMIF_MODE_SLOW,
    }
}
