namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    #region Enum definition

    
    // ReSharper disable InconsistentNaming
    // ReSharper disable CommentTypo
    
    /// <summary>
    /// Collection of string enumeration values of type CanTxProcessing.
    /// </summary>
    [
GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
System.Runtime.InteropServices.Guid("c58a696c-eac8-58b9-a19f-700b0c943e23"),
System.Runtime.InteropServices.ComVisible(true)
    ]
    public enum CanTxProcessing
    {
        /// <summary>
        /// Corresponds to the XML enumeration value INTERRUPT.
        /// Interrupt-based processing for TX event.
        /// </summary>
        INTERRUPT,
        /// <summary>
        /// Corresponds to the XML enumeration value POLLING.
        /// Polling-based processing for TX event.
        /// </summary>
        POLLING
    }
    #endregion
}
