namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    #region Enum definition

    
    // ReSharper disable InconsistentNaming
    // ReSharper disable CommentTypo
    
    /// <summary>
    /// Collection of string enumeration values of type CanIdType.
    /// </summary>
    [
GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
System.Runtime.InteropServices.Guid("68a1e8d4-e26e-5b56-8206-7a83b7ffb747"),
System.Runtime.InteropServices.ComVisible(true)
    ]
    public enum CanIdType
    {
        /// <summary>
        /// Corresponds to the XML enumeration value EXTENDED.
        /// Id *EXTENDED*.
        /// </summary>
        EXTENDED,
        /// <summary>
        /// Corresponds to the XML enumeration value MIXED.
        /// Id *MIXED*.
        /// </summary>
        MIXED,
        /// <summary>
        /// Corresponds to the XML enumeration value STANDARD.
        /// Id *STANDARD*.
        /// </summary>
        STANDARD
    }
    #endregion
}
