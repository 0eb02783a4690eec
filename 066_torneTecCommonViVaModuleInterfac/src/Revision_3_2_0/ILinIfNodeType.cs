using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")] // this attribute can also be removed safely
    public interface ILinIfNodeType : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider // mandatory
    {
        EnumLinIfNodeType ChoiceLinIfNodeType {get; set;} // from: LinIfNodeType

        System.Nullable<EnumLinIfNodeType> NullableChoiceLinIfNodeType {get; set;} // from: LinIfNodeType

        [Description("Describes all parameters which are only relevant for a LIN Slave node.")]
        IContainers<ILinIfSlave> LinIfSlave {get;} // from: LinIfNodeType.LinIfSlave

        [Description("Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.")]
        IContainers<ILinIfMaster> LinIfMaster {get;} // from: LinIfNodeType.LinIfMaster
    }
}
