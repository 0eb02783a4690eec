namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The Com_ComConfig interface provides methods and properties for accessing the data in a Com_ComConfig object.
    /// </summary>
    /// <remarks>
    /// The root ECUC module
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/Com")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/Com")]
    public interface ICom_ComConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets the IComConfig instance for the ComConfig container.
        /// </summary>
        IComConfig ComConfig{get;}

    }

}
