namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    #region Enum definition

    
    // ReSharper disable InconsistentNaming
    // ReSharper disable CommentTypo
    
    /// <summary>
    /// Collection of string enumeration values of type CanIfARVersion.
    /// </summary>
    [
GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
System.Runtime.InteropServices.Guid("b483bff2-e80a-5b74-bfd8-93af20afd749"),
System.Runtime.InteropServices.ComVisible(true)
    ]
    public enum CanIfARVersion
    {
        /// <summary>
        /// Corresponds to the XML enumeration value AR4_0_1.
        /// </summary>
        AR4_0_1,
        /// <summary>
        /// Corresponds to the XML enumeration value AR4_1_1.
        /// </summary>
        AR4_1_1,
        /// <summary>
        /// Corresponds to the XML enumeration value AR4_3_0.
        /// </summary>
        AR4_3_0,
        /// <summary>
        /// Corresponds to the XML enumeration value TORNETEC.
        /// </summary>
        TORNETEC
    }
    #endregion
}
