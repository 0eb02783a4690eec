using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    /// <summary>
    /// This container contains the configuration parameters and sub containers of the AUTOSAR CAN module configuration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This container contains the configuration parameters of the CAN controller(s).
        /// </summary>
        [global::System.ComponentModel.Description(@"This container contains the configuration parameters of the CAN controller(s).")]
        IContainers<ICanController> CanController { get; }

        /// <summary>
        /// This container contains the configuration (parameters) of CAN Hardware Objects.
        /// </summary>
        [global::System.ComponentModel.Description(@"This container contains the configuration (parameters) of CAN Hardware Objects.")]
        IContainers<ICanHardwareObject> CanHardwareObject { get; }
    }
}
