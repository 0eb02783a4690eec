namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    /// <summary>
    ///This is an interface of the scripting object 'OsStatusStringValues'
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("a7386a83-95ab-5c44-8d5e-1c3271684e8b")]
    [ComVisible(true)]
    public interface IOsStatusStringValues 
    {
        string EXTENDED { get; }

        string STANDARD { get; }
    }
}
