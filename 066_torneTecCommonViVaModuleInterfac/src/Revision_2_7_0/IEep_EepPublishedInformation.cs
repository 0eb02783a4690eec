/*
 * Gives the Eep module access to its published-information container as a child of an IModule. The
 * attributes tie the interface to a simulator definition path and to the AUTOSAR definition path
 * it refines.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region Generated code
    
    #region Interface: IModulePart
    /// <summary>
    /// Interface of EcucDefinition Eep_EepPublishedInformation
    /// </summary>
    [DefinitionRef(@"/torneTec_Sim/Eep")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Eep")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEep_EepPublishedInformation : IModule
    {
        /// <summary>
        /// Child EcucModuleConfigurationValues (EepPublishedInformation)
        /// </summary>
        IEepPublishedInformation EepPublishedInformation
        {
            // Only a getter is declared, so callers reach the child container through the module
            // but cannot assign a different one through this interface.
            get;
        }
    }
    #endregion
    #endregion
}
