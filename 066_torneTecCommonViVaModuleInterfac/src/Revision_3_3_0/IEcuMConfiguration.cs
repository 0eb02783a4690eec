namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Apply interface for EcuMConfiguration.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMConfiguration : IModuleContainer
    {
        /// <summary>
        /// Gets EcuMCommonConfiguration.
        /// This container contains the common configuration (parameters) of the ECU State Manager.
        [Description("This container contains the common configuration (parameters) of the ECU State Manager.")]
        IEcuMCommonConfiguration EcuMCommonConfiguration { get; }

        /// <summary>
        /// Gets EcuMFixedConfiguration.
        /// This container contains the configuration (parameters) of the EcuMFixed.
        [Description("This container contains the configuration (parameters) of the EcuMFixed.")]
        IContainers<IEcuMFixedConfiguration> EcuMFixedConfiguration { get; }

        /// <summary>
        /// Gets EcuMFlexConfiguration.
        /// This container contains the configuration (parameters) of the EcuMFlex.
        [Description("This container contains the configuration (parameters) of the EcuMFlex.")]
        IContainers<IEcuMFlexConfiguration> EcuMFlexConfiguration { get; }
    }
}
