namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    /// <summary>
    /// Encapsulation of a collection of type torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.OsTaskScheduleStringValues 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e9a3b5c7-a1fb-57be-93dc-2ddd7066016b")]
    public interface IOsTaskScheduleStringValues
    {
        
        string FULL { get; }
        string NON { get; }
        
    }
}
