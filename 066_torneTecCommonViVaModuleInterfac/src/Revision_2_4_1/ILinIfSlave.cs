using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSlave : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("LIN function ID")]
        long LinIfFunctionId { get; set; }

        [Description("Definition of the initial node address")]
        long LinIfConfiguredNad { get; set; }

        [Description("Defines the LIN Protocol version which is used by the slave.")]
        string LinIfProtocolVersion { get; set; }

        [Description("LIN Supplier ID")]
        long LinIfSupplierId { get; set; }

        [Description("Specifies the Variant ID")]
        long LinIfVariant { get; set; }

        [Description("Generic container that describes the node composition")]
        ILinIfNodeComposition LinIfNodeComposition { get; }
    }
}
