namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "MemMap_MemMapAllocation" definition.
    /// </summary>
    [DefinitionRef("/torneTec/MemMap")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/MemMap")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMap_MemMapAllocation : torneTec.CmnEcuConfigBaseServices.IModule
    {
        #region Attributes of MemMap_MemMapAllocation


        #region Attribute MemMapAllocation [1..*]
        // ========== Attribute MemMapAllocation - BEGIN ==========

        /// <summary>
        /// Gets list of `MemMapAllocation` containers.
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapAllocation> MemMapAllocation { get; }

        // ========== Attribute MemMapAllocation - END ==========
        #endregion Attribute MemMapAllocation
        #endregion Attributes

        #region Methods

        #endregion Methods
    }
}
