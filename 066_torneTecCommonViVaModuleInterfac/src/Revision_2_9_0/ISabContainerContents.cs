namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Contains a list of modules which are either contained in the V-ECU implementation or depend on modules of the simulation platform. Modules which are neither contained in the V-ECU implementation nor the simulation platform don&apos;t have to be described here.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabContainerContents : IModuleContainer
    {
        /// <summary>
        /// Describes a module which must be provided by the simulation platform. For example, the V-ECU implementation might need the DsCAN API.
        /// </summary>
        [Description("Describes a module which must be provided by the simulation platform. For example, the V-ECU implementation might need the DsCAN API.")]
        IContainers<ISabDependencyOnModule> SabDependencyOnModule {get;}
        
        /// <summary>
        /// Describes a module which is contained in the V-ECU implementation code. These modules must not be provided by the simulation platform. For example, it does not add an own XCP service, if the Xcp module is listed here. Only the modules which are relevant for the interface to the simulation platform need to be described here.
        /// </summary>
        [Description("Describes a module which is contained in the V-ECU implementation code. These modules must not be provided by the simulation platform. For example, it does not add an own XCP service, if the Xcp module is listed here. Only the modules which are relevant for the interface to the simulation platform need to be described here.")]
        IContainers<ISabContainedModule> SabContainedModule {get;}

    }
}
