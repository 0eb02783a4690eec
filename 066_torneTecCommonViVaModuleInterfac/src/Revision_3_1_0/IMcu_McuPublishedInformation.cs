namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "McuPublishedInformation" definition.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Mcu")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Mcu")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcu_McuPublishedInformation : torneTec.CmnEcuConfigBaseServices.IModule
    {
        #region Attributes of Mcu_McuPublishedInformation


        #endregion

        #region Getter


        /// <summary>
        /// Gets an instance of the "McuPublishedInformation" definition.
        /// </summary>
        IMcuPublishedInformation McuPublishedInformation { get; }


        #endregion

        #region Methods

        #endregion Methods
    }
}
