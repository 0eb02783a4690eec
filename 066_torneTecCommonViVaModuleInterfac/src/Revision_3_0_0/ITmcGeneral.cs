#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// TmcGeneral
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        #region Properties
        /// <summary>
        /// Specifies the number of CPU cores available.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Specifies the number of CPU cores available.")]
        long TmcCoreCount { get; set; }
        
        /// <summary>
        /// Specifies the size of the memory available. Unit: MB
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Specifies the size of the memory available. Unit: MB")]
        long TmcMemorySize { get; set; }
        
        /// <summary>
        /// Specifies the tick duration for the target machine, i.e. a periodic step size for the model.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Specifies the tick duration for the target machine, i.e. a periodic step size for the model.")]
        double TmcTickDuration { get; set; }
        #endregion Properties
    }
}

#pragma warning restore 1591
