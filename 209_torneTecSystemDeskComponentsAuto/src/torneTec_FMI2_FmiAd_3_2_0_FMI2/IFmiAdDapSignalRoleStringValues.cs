namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true), Guid("e7bed254-4a36-56a0-ab69-3fa086f32dbc")]
    public interface IFmiAdDapSignalRoleStringValues
    {
        
        string Signal { get; }
        
        string Factor { get; }
        
        string Offset { get; }
    }
}
