#region Using Directives

using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block LinIfSlave
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSlave : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // Parameter LinIfConfiguredNad
        [Description("Definition of the initial node address")]
        long LinIfConfiguredNad { get; set; }
        // Parameter LinIfFunctionId
        [Description("LIN function ID")]
        long LinIfFunctionId { get; set; }
        // Parameter LinIfProtocolVersion
        [Description("Defines the LIN Protocol version which is used by the slave.")]
        string LinIfProtocolVersion { get; set; }
        // Parameter LinIfSupplierId
        [Description("LIN Supplier ID")]
        long LinIfSupplierId { get; set; }
        // Parameter LinIfVariant
        [Description("Specifies the Variant ID")]
        long LinIfVariant { get; set; }

        // ContainerDef LinIfNodeComposition
        [Description("Generic container that describes the node composition")]
        ILinIfNodeComposition LinIfNodeComposition { get; }

    }

}
