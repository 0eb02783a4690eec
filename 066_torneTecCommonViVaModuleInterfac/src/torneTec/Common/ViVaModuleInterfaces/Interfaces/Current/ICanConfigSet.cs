using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This container contains the configuration parameters of the CAN controller(s).")]
        IContainers<ICanController> CanController { get; }

        [Description("This container contains the configuration (parameters) of CAN Hardware Objects.")]
        IContainers<ICanHardwareObject> CanHardwareObject { get; }
    }
}
