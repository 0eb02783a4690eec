namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "MemMapAddressingModeSet" definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingModeSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        #region Attributes of MemMapAddressingModeSet

        #region Attribute MemMapAddressingMode [1..*]
        // ========== Attribute MemMapAddressingMode - BEGIN ==========

        /// <summary>
        /// Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.
        /// </summary>
        [System.ComponentModel.Description("Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapAddressingMode> MemMapAddressingMode { get; }

        // ========== Attribute MemMapAddressingMode - END ==========
        #endregion Attribute MemMapAddressingMode
        #endregion Attributes

        #region Methods

        #endregion Methods
    }
}
