namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "MemMapAddressingMode" definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        #region Attributes of MemMapAddressingMode

        #region Attribute MemMapAddressingModeStart [1]
        // ========== Attribute MemMapAddressingModeStart - BEGIN ==========

        /// <summary>
        /// Defines a set of #pragma statements implementing the start of a section.
        /// </summary>
        [System.ComponentModel.Description("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStart { get; set; }

        // ========== Attribute MemMapAddressingModeStart - END ==========
        #endregion Attribute MemMapAddressingModeStart

        #region Attribute MemMapAddressingModeStop [1]
        // ========== Attribute MemMapAddressingModeStop - BEGIN ==========

        /// <summary>
        /// Defines a set of #pragma statements implementing the start of a section.
        /// </summary>
        [System.ComponentModel.Description("Defines a set of #pragma statements implementing the start of a section.")]
        string MemMapAddressingModeStop { get; set; }

        // ========== Attribute MemMapAddressingModeStop - END ==========
        #endregion Attribute MemMapAddressingModeStop

        #region Attribute MemMapAlignmentSelector [*]
        // ========== Attribute MemMapAlignmentSelector - BEGIN ==========

        /// <summary>
        /// Defines a the alignments for which the MemMapAddressingMode applies.
        /// </summary>
        [System.ComponentModel.Description("Defines a the alignments for which the MemMapAddressingMode applies.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> MemMapAlignmentSelector { get; }

        // ========== Attribute MemMapAlignmentSelector - END ==========
        #endregion Attribute MemMapAlignmentSelector
        #endregion Attributes

        #region Methods

        #endregion Methods
    }
}
