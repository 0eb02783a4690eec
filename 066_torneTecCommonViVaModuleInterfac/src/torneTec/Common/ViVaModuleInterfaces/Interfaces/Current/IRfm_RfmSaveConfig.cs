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
    public interface IRfm_RfmSaveConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Interface Methods
        #endregion

        #region Available Containers

        /// <summary>
        /// Specifies the configurations of the save operation.
        /// </summary>
        IContainers<IRfmSaveConfig> RfmSaveConfig
        {
            get;
        }

        #endregion
    }
    #endregion
}
