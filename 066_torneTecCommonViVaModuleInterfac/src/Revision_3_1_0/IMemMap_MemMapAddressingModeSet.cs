namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "MemMap_MemMapAddressingModeSet" definition.
    /// </summary>
    [DefinitionRef("/torneTec/MemMap")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/MemMap")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMap_MemMapAddressingModeSet : torneTec.CmnEcuConfigBaseServices.IModule
    {
        #region Attributes of MemMap_MemMapAddressingModeSet


        #region Attribute MemMapAddressingModeSet [1..*]
        // ========== Attribute MemMapAddressingModeSet - BEGIN ==========

        /// <summary>
        /// Gets list of `MemMapAddressingModeSet` containers.
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapAddressingModeSet> MemMapAddressingModeSet { get; }

        // ========== Attribute MemMapAddressingModeSet - END ==========
        #endregion Attribute MemMapAddressingModeSet
        #endregion Attributes

        #region Methods

        #endregion Methods
    }
}
