namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), Guid("d825206c-311c-5d89-8e4b-c0b59db2e192")]
    public enum FmiAdRestartSupport
    {
        
        Disabled,
        
        DumpFile,
        
        LocalMemory,
    }
}
