#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// WdgExternalConfiguration
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgExternalConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        #region Properties
        /// <summary>
        /// Reference to either
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to either")]
        string WdgExternalContainerRef { get; set; }
        #endregion Properties
    }
}

#pragma warning restore 1591
