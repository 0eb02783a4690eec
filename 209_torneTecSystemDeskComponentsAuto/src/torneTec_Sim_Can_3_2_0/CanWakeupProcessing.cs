namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    #region Enum definition

    
    // ReSharper disable InconsistentNaming
    // ReSharper disable CommentTypo
    
    /// <summary>
    /// Collection of string enumeration values of type CanWakeupProcessing.
    /// </summary>
    [
GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
System.Runtime.InteropServices.Guid("c96a3fe6-0ede-586d-bebf-658b9761bfbd"),
System.Runtime.InteropServices.ComVisible(true)
    ]
    public enum CanWakeupProcessing
    {
        /// <summary>
        /// Corresponds to the XML enumeration value INTERRUPT.
        /// Interrupt-based processing for Wakeup event.
        /// </summary>
        INTERRUPT,
        /// <summary>
        /// Corresponds to the XML enumeration value POLLING.
        /// Polling-based processing for Wakeup event.
        /// </summary>
        POLLING
    }
    #endregion
}
