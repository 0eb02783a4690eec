namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    #region Usings

    using System.CodeDom.Compiler;
    using System.ComponentModel;

    using torneTec.CmnEcuConfigBaseServices;

    #endregion

    /// <summary>
    /// This is the configuration root for the EcuM and contains all configuration items.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMConfiguration : IModuleContainer
    {
        #region Public Properties

        /// <summary>
        /// This container contains the common configuration (parameters) of the ECU State Manager.
        /// </summary>
        [Description("This container contains the common configuration (parameters) of the ECU State Manager.")]
        IEcuMCommonConfiguration EcuMCommonConfiguration { get; }

        /// <summary>
        /// This container contains the configuration (parameters) of the EcuMFixed.
        /// </summary>
        [Description("This container contains the configuration (parameters) of the EcuMFixed.")]
        IContainers<IEcuMFixedConfiguration> EcuMFixedConfiguration { get; }

        /// <summary>
        /// This container contains the configuration (parameters) of the EcuMFlex.
        /// </summary>
        [Description("This container contains the configuration (parameters) of the EcuMFlex.")]
        IContainers<IEcuMFlexConfiguration> EcuMFlexConfiguration { get; }
        #endregion
    }
}
