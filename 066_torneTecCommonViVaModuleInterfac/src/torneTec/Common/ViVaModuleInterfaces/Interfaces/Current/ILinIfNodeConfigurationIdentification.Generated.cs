namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.ILinIfNodeConfigurationIdentification

    /// <summary>
    /// This container is mandatory for all LIN 2.x and ISO17987 LIN slave nodes, and ignored for LIN 1.3 slave nodes and all master nodes,
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfNodeConfigurationIdentification : IModuleContainer
    {
        /// <summary>
        /// Slave node configured NAD.
        /// </summary>
        [Description("Slave node configured NAD.")]
        long LinIfConfiguredNAD
        {
            get;
            set;
        }

        /// <summary>
        /// LIN function Id.
        /// </summary>
        [Description("LIN function Id.")]
        long LinIfFunctionId
        {
            get;
            set;
        }

        /// <summary>
        /// Slave node initial NAD.
        /// </summary>
        [Description("Slave node initial NAD.")]
        long LinIfInitialNAD
        {
            get;
            set;
        }

        /// <summary>
        /// N_As timeout in seconds.
        /// </summary>
        [Description("N_As timeout in seconds.")]
        double LinIfNasTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// LIN consortium or ISO LIN supplier Id.
        /// </summary>
        [Description("LIN consortium or ISO LIN supplier Id.")]
        long LinIfSupplierId
        {
            get;
            set;
        }

        /// <summary>
        /// LIN variant Id.
        /// </summary>
        [Description("LIN variant Id.")]
        long LinIfVariantId
        {
            get;
            set;
        }
    }
    #endregion
}
