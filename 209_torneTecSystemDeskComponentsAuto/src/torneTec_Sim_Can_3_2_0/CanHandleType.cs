namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    #region Enum definition

    
    // ReSharper disable InconsistentNaming
    // ReSharper disable CommentTypo
    
    /// <summary>
    /// Collection of string enumeration values of type CanHandleType.
    /// </summary>
    [
GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
System.Runtime.InteropServices.Guid("751ede82-cd3c-5075-bbdb-ca8837464fd0"),
System.Runtime.InteropServices.ComVisible(true)
    ]
    public enum CanHandleType
    {
        /// <summary>
        /// Corresponds to the XML enumeration value BASIC.
        /// </summary>
        BASIC,
        /// <summary>
        /// Corresponds to the XML enumeration value FULL.
        /// </summary>
        FULL
    }
    #endregion
}
