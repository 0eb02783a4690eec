namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.Collections.Generic;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary xml:lang="en">
    /// This is a variation point of the RTE, where the component type-specific code is generated into the SW-C type generation folder.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteSwComponentType : IModule
    {
        /// <summary xml:lang="en">
        ///  List of RTE software components and their implementation-related configuration. 
        ///
        ///                 The RTE Generator MUST provide an instance of this container for each ComponentType}
        ///                 in the ECU Extract.
        ///             
        /// </summary>
        IContainers<IRteSwComponentType> RteSwComponentType
        {
            get;
        }
    }
}
