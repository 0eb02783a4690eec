namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), Guid("0c44d13d-296f-5b9e-9b40-7353aed9417d")]
    public enum FmiAdDapSignalRole
    {
        
        Signal,
        
        Factor,
        
        Offset,
    }
}
