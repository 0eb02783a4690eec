namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), Guid("ad0d8f81-8d7e-5d41-890c-dcefd49bda56")]
    public enum FmiAdVarType
    {
        
        Real,
        
        Integer,
        
        Boolean,
    }
}
