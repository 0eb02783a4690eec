namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary xml:lang="en">
    /// This is a variation point of the RTE, where the PostBuild Variant configuration is generated into the SW-C generation folder.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    public interface IRte_RtePostBuildVariantConfiguration : IModule
    {
        /// <summary xml:lang="en">
        /// Contains post-build variant configuration constants that must be copied into the SW-C generation folder.
        /// </summary>
        IRtePostBuildVariantConfiguration RtePostBuildVariantConfiguration {get;}
    }
}
