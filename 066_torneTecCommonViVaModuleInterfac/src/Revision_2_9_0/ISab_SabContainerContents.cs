namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Lets you configure the used modules within the V-ECU implementation or the modules, which shall be provided by the simulation platform.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Sab")]
    public interface ISab_SabContainerContents : IModule
    {
        /// <summary>
        /// Defines a list of modules which have an effect on the interface between the V-ECU implementation code and the simulation platform.
        /// </summary>
        IContainers<ISabContainerContents> SabContainerContents {get;}
    }
}
