namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), Guid("d4f2ee9d-dde9-515f-9ef1-29fab90447b0")]
    public enum FmiAdVarCausality
    {
        
        input,
        
        output,
        
        parameter,
    }
}
