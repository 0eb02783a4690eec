using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // this attribute can also be removed safely
    public interface ILinIfNodeConfigurationIdentification : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider // mandatory
    {
        [Description("Slave node configured NAD.")]
        long LinIfConfiguredNAD {get; set;} // from: LinIfNodeConfigurationIdentification.LinIfConfiguredNAD

        [Description("LIN function Id.")]
        long LinIfFunctionId {get; set;} // from: LinIfNodeConfigurationIdentification.LinIfFunctionId

        [Description("Slave node initial NAD.")]
        long LinIfInitialNAD {get; set;} // from: LinIfNodeConfigurationIdentification.LinIfInitialNAD

        [Description("N_As timeout in seconds.")]
        double LinIfNasTimeout {get; set;} // from: LinIfNodeConfigurationIdentification.LinIfNasTimeout

        [Description("LIN consortium or ISO LIN supplier Id.")]
        long LinIfSupplierId {get; set;} // from: LinIfNodeConfigurationIdentification.LinIfSupplierId

        [Description("LIN variant Id.")]
        long LinIfVariantId {get; set;} // from: LinIfNodeConfigurationIdentification.LinIfVariantId
    }
}
