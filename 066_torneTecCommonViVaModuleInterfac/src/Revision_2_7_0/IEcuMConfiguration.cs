using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMConfiguration : IModuleContainer
    {
        #region Container Accessors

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
