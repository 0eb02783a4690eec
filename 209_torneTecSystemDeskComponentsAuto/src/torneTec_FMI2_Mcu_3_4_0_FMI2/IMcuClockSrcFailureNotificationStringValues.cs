namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// This extension adds a type <see cref="IMcuClockSrcFailureNotificationStringValues"/>
    /// to the automation facade providing access to BSW project component script operations.
    /// The type provides operations that allow working with target classes. The operations
    /// on the type's instances are implemented by either by torneTec or by external
    /// partners. 
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("bfb3f908-5bb7-5c65-a7a6-e4ba4b6ff0d3")]
    public interface IMcuClockSrcFailureNotificationStringValues
    {
        
        string DISABLED
        {
            get;
        }
        
        string ENABLED
        {
            get;
        }
    }
}
