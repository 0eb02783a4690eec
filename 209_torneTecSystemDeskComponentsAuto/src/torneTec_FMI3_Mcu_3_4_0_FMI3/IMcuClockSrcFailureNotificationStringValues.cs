namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    
    
    /// <summary>
    /// <para xml:lang="en">Enumeration of string values for attribute McuClockSrcFailureNotification.</para>
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a7a226e4-fc49-537e-9066-5cbd79b00127")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMcuClockSrcFailureNotificationStringValues
    {
        
        /// <summary>
        /// <para xml:lang="en">Implementation of string value DISABLED.</para>
        /// </summary>
        string DISABLED
        {
            get;
        }
        
        /// <summary>
        /// <para xml:lang="en">Implementation of string value ENABLED.</para>
        /// </summary>
        string ENABLED
        {
            get;
        }
    }
}
