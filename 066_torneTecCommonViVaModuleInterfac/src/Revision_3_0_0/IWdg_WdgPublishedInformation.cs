#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    
    
    /// <summary>
    /// WdgPublishedInformation
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Wdg")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Wdg")]
    public interface IWdg_WdgPublishedInformation : global::torneTec.CmnEcuConfigBaseServices.IModule
    {
        
        #region Containers
        /// <summary>
        /// Gets the  WdgPublishedInformation containers with the upper bound 1 which are contained within this instance.
        /// </summary>
        new IWdgPublishedInformation WdgPublishedInformation { get; }
        #endregion Containers
    }
}

#pragma warning restore 1591
