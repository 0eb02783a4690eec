using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Data interface for container "SfcConfig".
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Contains the configuration parameters of the torneTec SFC module's I-PDUs.
        /// </summary>
        [Description("Contains the configuration parameters of the torneTec SFC module's I-PDUs.")]
        IContainers<ISfcIPdu> SfcIPdu { get; }

        /// <summary>
        /// Contains the configuration parameters of the torneTec SFC module's signals.
        /// </summary>
        [Description("Contains the configuration parameters of the torneTec SFC module's signals.")]
        IContainers<ISfcSignal> SfcSignal { get; }

        /// <summary>
        /// Contains the timebase parameters for Tx, Rx and routing.
        /// </summary>
        [Description("Contains the timebase parameters for Tx, Rx and routing.")]
        ISfcTimeBase SfcTimeBase { get; }
    }
}
