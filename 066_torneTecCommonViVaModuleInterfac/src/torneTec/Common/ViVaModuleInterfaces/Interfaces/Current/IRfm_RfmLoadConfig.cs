namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    #region Interface Factory

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]

    /// <summary>
    /// Access services of the RFM.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Rfm")]
    public interface IRfm_RfmLoadConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers

        /// <summary>
        /// Specifies the configurations of the load operation.
        /// </summary>
        IContainers<IRfmLoadConfig> RfmLoadConfig
        {
            get;
        }

        #endregion
    }
    #endregion
}
