namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// A module  is contained within the V-ECU implementation code.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabContainedModule : IModuleContainer
    {
        /// <summary>
        /// Name of the contained module.
        /// </summary>
        [Description("Name of the contained module.")]
        EnumSabContainedModuleName SabContainedModuleName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Describes the revision number of the contained module.
        /// </summary>
        [Description("Describes the revision number of the contained module.")]
        string SabContainedModuleRevision
        {
            get;
            set;
        }
    }
}
