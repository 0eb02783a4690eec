namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "McuModuleConfiguration" definition.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Mcu")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Mcu")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcu_McuModuleConfiguration : torneTec.CmnEcuConfigBaseServices.IModule
    {
        #region Attributes of Mcu_McuModuleConfiguration


        #endregion

        #region Getter


        /// <summary>
        /// Gets an instance of the "McuModuleConfiguration" definition.
        /// </summary>
        IMcuModuleConfiguration McuModuleConfiguration { get; }


        #endregion

        #region Methods

        #endregion Methods
    }
}
