namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "MemMapSectionSpecificMapping" definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapSectionSpecificMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        #region Attributes of MemMapSectionSpecificMapping

        #region Attribute MemMapMemorySectionRef [1]
        // ========== Attribute MemMapMemorySectionRef - BEGIN ==========

        /// <summary>
        /// Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.
        /// </summary>
        [System.ComponentModel.Description("Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.")]
        string MemMapMemorySectionRef { get; set; }

        // ========== Attribute MemMapMemorySectionRef - END ==========
        #endregion Attribute MemMapMemorySectionRef

        #region Attribute MemMapAddressingModeSetRef [0..1]
        // ========== Attribute MemMapAddressingModeSetRef - BEGIN ==========

        /// <summary>
        /// Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.
        /// </summary>
        [System.ComponentModel.Description("Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.")]
#pragma warning disable 108
        string MemMapAddressingModeSetRef { get; set; }
#pragma warning restore 108

        // ========== Attribute MemMapAddressingModeSetRef - END ==========
        #endregion Attribute MemMapAddressingModeSetRef
        #endregion Attributes

        #region Methods

        #endregion Methods
    }
}
