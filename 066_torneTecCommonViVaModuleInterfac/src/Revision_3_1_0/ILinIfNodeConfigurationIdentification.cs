using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfNodeConfigurationIdentification : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Slave node configured NAD.
        /// </summary>
        [Description("Slave node configured NAD.")]
        long LinIfConfiguredNAD { get; set; }

        /// <summary>
        /// LIN function Id.
        /// </summary>
        [Description("LIN function Id.")]
        long LinIfFunctionId { get; set; }

        /// <summary>
        /// Slave node initial NAD.
        /// </summary>
        [Description("Slave node initial NAD.")]
        long LinIfInitialNAD { get; set; }

        /// <summary>
        /// N_As timeout in seconds.
        /// </summary>
        [Description("N_As timeout in seconds.")]
        double LinIfNasTimeout { get; set; }

        /// <summary>
        /// LIN consortium or ISO LIN supplier Id.
        /// </summary>
        [Description("LIN consortium or ISO LIN supplier Id.")]
        long LinIfSupplierId { get; set; }

        /// <summary>
        /// LIN variant Id.
        /// </summary>
        [Description("LIN variant Id.")]
        long LinIfVariantId { get; set; }
    }
}
