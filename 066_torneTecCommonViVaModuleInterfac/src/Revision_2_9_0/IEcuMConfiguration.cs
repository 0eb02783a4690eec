using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// EcuMCommonConfiguration.
        /// This container contains the common configuration (parameters) of the ECU State Manager.
        /// </summary>
        [Description("This container contains the common configuration (parameters) of the ECU State Manager.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IEcuMCommonConfiguration EcuMCommonConfiguration { get; }
        /// <summary>
        /// EcuMFixedConfiguration.
        /// This container contains the configuration (parameters) of the EcuMFixed.
        /// </summary>
        [Description("This container contains the configuration (parameters) of the EcuMFixed.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IEcuMFixedConfiguration> EcuMFixedConfiguration { get; }
        /// <summary>
        /// EcuMFlexConfiguration.
        /// This container contains the configuration (parameters) of the EcuMFlex.
        /// </summary>
        [Description("This container contains the configuration (parameters) of the EcuMFlex.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IEcuMFlexConfiguration> EcuMFlexConfiguration { get; }
    }
}
