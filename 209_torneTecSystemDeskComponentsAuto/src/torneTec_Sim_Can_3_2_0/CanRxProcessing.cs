namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    #region Enum definition

    
    // ReSharper disable InconsistentNaming
    // ReSharper disable CommentTypo
    
    /// <summary>
    /// Collection of string enumeration values of type CanRxProcessing.
    /// </summary>
    [
GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
System.Runtime.InteropServices.Guid("317847e8-84e3-5ce1-b77f-6b5805895a34"),
System.Runtime.InteropServices.ComVisible(true)
    ]
    public enum CanRxProcessing
    {
        /// <summary>
        /// Corresponds to the XML enumeration value INTERRUPT.
        /// Interrupt-based processing for RX event.
        /// </summary>
        INTERRUPT,
        /// <summary>
        /// Corresponds to the XML enumeration value POLLING.
        /// Polling-based processing for RX event.
        /// </summary>
        POLLING
    }
    #endregion
}
