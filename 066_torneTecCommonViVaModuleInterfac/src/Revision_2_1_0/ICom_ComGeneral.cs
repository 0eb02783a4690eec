namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The Com_ComGeneral interface provides methods and properties for accessing the data in a Com_ComGeneral object.
    /// </summary>
    /// <remarks>
    /// The AUTOSAR specification defines additional preprocessor switches but there are only two required most likely because the others are relevant for VendorId that is not defined through torneTec.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/Com")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/Com")]
    public interface ICom_ComGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets the IComGeneral instance for the ComGeneral container.
        /// </summary>
        /// <remarks>
        /// There has to be one container for COM general parameters.
        /// Multiplicity: 1
        /// 
        /// The AUTOSAR specification defines additional preprocessor switches but there are only two required most likely because the others are relevant for VendorId that is not defined through torneTec.
        /// </remarks>
        IComGeneral ComGeneral{get;}

    }

}
