#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    
    
    /// <summary>
    /// TmcGeneral
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_VEOS/Tmc")]
    public interface ITmc_TmcGeneral : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        
        #region Containers
        /// <summary>
        /// Gets the  TmcGeneral containers with the upper bound 1 which are contained within this instance.
        /// </summary>
        new ITmcGeneral TmcGeneral { get; }
        #endregion Containers
    }
}

#pragma warning restore 1591
