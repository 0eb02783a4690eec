namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e1f78160-37bd-5bfb-a509-f9c4d0861cc7")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.2.0.0")]
    public enum SfcIPduBusSource
    {
        UNSPECIFIED,
        
        FLEXRAY,
        
        ETHERNET,
        
        CAN,
        
        LIN,
    }
}
