namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This interface is an auto-generated configuration interface (ModuleConfiguration V. 25.2.0
    /// B. 120) representing the configuration for EcucDef element Tmc.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specifies the number of CPU cores available.
        /// </summary>
        [Description("Specifies the number of CPU cores available.")]
        long TmcCoreCount { get; set; }
        
        /// <summary>
        /// Specifies the size of the memory available. Unit: MB
        /// </summary>
        [Description("Specifies the size of the memory available. Unit: MB")]
        long TmcMemorySize { get; set; }
        
        /// <summary>
        /// Specifies the tick duration for the target machine, i.e. a periodic step size for the
        /// model.
        /// </summary>
        [Description("Specifies the tick duration for the target machine, i.e. a periodic step size for the model.")]
        double TmcTickDuration { get; set; }
    }
}
