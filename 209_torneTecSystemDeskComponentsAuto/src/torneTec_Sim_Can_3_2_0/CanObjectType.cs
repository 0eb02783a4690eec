namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    #region Enum definition

    
    // ReSharper disable InconsistentNaming
    // ReSharper disable CommentTypo
    
    /// <summary>
    /// Collection of string enumeration values of type CanObjectType.
    /// </summary>
    [
GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
System.Runtime.InteropServices.Guid("26d61279-4217-5bbe-be79-e964665215f3"),
System.Runtime.InteropServices.ComVisible(true)
    ]
    public enum CanObjectType
    {
        /// <summary>
        /// Corresponds to the XML enumeration value RECEIVE.
        /// Object 'RECEIVE'.
        /// </summary>
        RECEIVE,
        /// <summary>
        /// Corresponds to the XML enumeration value TRANSMIT.
        /// Object 'TRANSMIT'.
        /// </summary>
        TRANSMIT
    }
    #endregion
}
