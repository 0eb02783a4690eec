using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfNodeType : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumLinIfNodeType ChoiceLinIfNodeType { get; set; }
        EnumLinIfNodeType? NullableChoiceLinIfNodeType { get; set; }

        /// <summary>
        /// Describes all parameters which are only relevant for a LIN Slave node.
        /// </summary>
        [Description("Describes all parameters which are only relevant for a LIN Slave node.")]
        IContainers<ILinIfSlave> LinIfSlave { get; }

        /// <summary>
        /// Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.
        /// </summary>
        [Description("Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.")]
        IContainers<ILinIfMaster> LinIfMaster { get; }
    }
}
