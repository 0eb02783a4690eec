#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// TmcNetworking
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ITmcNetworking : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        #region Containers
        /// <summary>
        /// Configuration of the individual ethernet controller
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Configuration of the individual ethernet controller")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<ITmcEthernetController> TmcEthernetController { get; }
        #endregion Containers
    }
}

#pragma warning restore 1591
