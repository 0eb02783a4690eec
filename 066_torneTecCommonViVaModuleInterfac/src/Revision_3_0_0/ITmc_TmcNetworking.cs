#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    
    
    /// <summary>
    /// TmcNetworking
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_VEOS/Tmc")]
    public interface ITmc_TmcNetworking : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        
        #region Containers
        /// <summary>
        /// Gets the  TmcNetworking containers with the upper bound -1 which are contained within this instance.
        /// </summary>
        global::torneTec.CmnEcuConfigBaseServices.IContainers<ITmcNetworking> TmcNetworking { get; }
        #endregion Containers
    }
}

#pragma warning restore 1591
