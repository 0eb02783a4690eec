using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    /// <summary>
    /// This container contains bit timing related configuration parameters of the CAN controller.
    /// Multiple instances of this container can exist within one CanController container.
    /// It is possible to configure independent bit-timing for all multiple instances of this container.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanControllerBaudrateConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Specifies the baudrate of the controller in kbps.
        /// </summary>
        [global::System.ComponentModel.Description(@"Specifies the baudrate of the controller in kbps.")]
        long CanControllerBaudRate { get; set; }

        /// <summary>
        /// Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.
        /// </summary>
        [global::System.ComponentModel.Description(@"Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.")]
        long CanControllerBaudRateConfigID { get; set; }

        /// <summary>
        /// Specifies propagation delay in time quantas.
        /// </summary>
        [global::System.ComponentModel.Description(@"Specifies propagation delay in time quantas.")]
        long CanControllerPropSeg { get; set; }

        /// <summary>
        /// Specifies phase segment 1 in time quantas.
        /// </summary>
        [global::System.ComponentModel.Description(@"Specifies phase segment 1 in time quantas.")]
        long CanControllerSeg1 { get; set; }

        /// <summary>
        /// Specifies phase segment 2 in time quantas.
        /// </summary>
        [global::System.ComponentModel.Description(@"Specifies phase segment 2 in time quantas.")]
        long CanControllerSeg2 { get; set; }

        /// <summary>
        /// Specifies the synchronization jump width for the controller in time quantas.
        /// </summary>
        [global::System.ComponentModel.Description(@"Specifies the synchronization jump width for the controller in time quantas.")]
        long CanControllerSyncJumpWidth { get; set; }

        /// <summary>
        /// This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.
        /// </summary>
        [global::System.ComponentModel.Description(@"This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.")]
        IContainers<ICanControllerFdBaudrateConfig> CanControllerFdBaudrateConfig { get; }
    }
}
