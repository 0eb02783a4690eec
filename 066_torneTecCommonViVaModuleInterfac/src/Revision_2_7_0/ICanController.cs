using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.CodeDom.Compiler;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    /// <summary>
    /// This container contains the configuration parameters of the CAN controller.
    /// It is possible to define more CanController containers if more than one CAN controller need to be configured for the CAN driver module.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanController : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.
        /// </summary>
        [global::System.ComponentModel.Description(@"Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
        EnumCanBraretiaProcessing CanBraretiaProcessing { get; set; }

        /// <summary>
        /// Defines if a CAN controller is used in the configuration.
        /// </summary>
        [global::System.ComponentModel.Description(@"Defines if a CAN controller is used in the configuration.")]
        bool CanControllerActivation { get; set; }

        /// <summary>
        /// Specifies the CAN controller base address.
        /// </summary>
        [global::System.ComponentModel.Description(@"Specifies the CAN controller base address.")]
        long CanControllerBaseAddress { get; set; }

        /// <summary>
        /// This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.
        /// </summary>
        [global::System.ComponentModel.Description(@"This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.")]
        long CanControllerId { get; set; }

        /// <summary>
        /// This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.
        /// </summary>
        [global::System.ComponentModel.Description(@"This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.")]
        long? CanIfAbstractControllerId { get; set; }

        /// <summary>
        /// Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.
        /// </summary>
        [global::System.ComponentModel.Description(@"Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
        EnumCanRxProcessing CanRxProcessing { get; set; }

        /// <summary>
        /// Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.
        /// </summary>
        [global::System.ComponentModel.Description(@"Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
        EnumCanTxProcessing CanTxProcessing { get; set; }

        /// <summary>
        /// Adds / removes the service Can_CheckWakeup() from the code.
        /// </summary>
        [global::System.ComponentModel.Description(@"Adds / removes the service Can_CheckWakeup() from the code.")]
        bool CanWakeupFunctionalityAPI { get; set; }

        /// <summary>
        /// Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.
        /// </summary>
        [global::System.ComponentModel.Description(@"Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
        EnumCanWakeupProcessing CanWakeupProcessing { get; set; }

        /// <summary>
        /// CAN driver support for wakeup over CAN Bus.
        /// </summary>
        [global::System.ComponentModel.Description(@"CAN driver support for wakeup over CAN Bus.")]
        bool CanWakeupSupport { get; set; }

        /// <summary>
        /// Reference to baudrate configuration container configured for the Can Controller.
        /// </summary>
        [global::System.ComponentModel.Description(@"Reference to baudrate configuration container configured for the Can Controller.")]
        string CanControllerDefaultBaudrate { get; set; }

        /// <summary>
        /// Reference to the CPU clock configuration, which is set in the MCU driver configuration
        /// </summary>
        [global::System.ComponentModel.Description(@"Reference to the CPU clock configuration, which is set in the MCU driver configuration")]
        string CanCpuClockRef { get; set; }

        /// <summary>
        /// This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.
        /// </summary>
        [global::System.ComponentModel.Description(@"This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
        string CanWakeupSourceRef { get; set; }

        /// <summary>
        /// This container contains bit timing related configuration parameters of the CAN controller(s).
        /// </summary>
        [global::System.ComponentModel.Description(@"This container contains bit timing related configuration parameters of the CAN controller(s).")]
        IContainers<ICanControllerBaudrateConfig> CanControllerBaudrateConfig { get; }
    }
}
