namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Represents the EcuMConfiguration configuration container (3.2.0).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMConfiguration : IModuleContainer
    {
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
    }
}
