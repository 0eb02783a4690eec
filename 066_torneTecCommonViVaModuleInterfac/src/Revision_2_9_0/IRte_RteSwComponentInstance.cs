namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.Collections.Generic;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary xml:lang="en">
    /// This is a variation point of the RTE, where the component-specific code is generated into the SwComponentInstance generation folder.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RteSwComponentInstance : IModule
    {
        /// <summary xml:lang="en">
        ///  List of RTE software components and their configuration. 
        ///
        ///                 The RTE generator MUST provide as many instances of the RteSwComponentInstance}
        ///                 as there are software component instances (such as AtomicSwComponentType}) part of the ECU in
        ///                 the whole ECU extract.
        ///             
        /// </summary>
        IContainers<IRteSwComponentInstance> RteSwComponentInstance
        {
            get;
        }
    }
}
