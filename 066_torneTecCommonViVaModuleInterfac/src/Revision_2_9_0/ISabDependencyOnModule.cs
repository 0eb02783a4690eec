namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Holds a list of modules which are needed by the V-ECU implementation code.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabDependencyOnModule : IModuleContainer
    {
        /// <summary>
        /// The name of the module the V-ECU implementation relies on.
        /// </summary>
        [Description("The name of the module the V-ECU implementation relies on.")]
        EnumSabDependencyOnModuleName SabDependencyOnModuleName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Describes the revision number of the dependent module.
        /// </summary>
        [Description("Describes the revision number of the dependent module.")]
        string SabDependencyOnModuleRevision
        {
            get;
            set;
        }
    }
}
