namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "MemMap_MemMapGeneral" definition.
    /// </summary>
    [DefinitionRef("/torneTec/MemMap")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/MemMap")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMap_MemMapGeneral : torneTec.CmnEcuConfigBaseServices.IModule
    {
        #region Attributes of MemMap_MemMapGeneral


        #endregion

        #region Getter


        /// <summary>
        /// Gets an instance of the "MemMapGeneral" definition.
        /// </summary>
        IMemMapGeneral MemMapGeneral { get; }


        #endregion

        #region Methods

        #endregion Methods
    }
}
