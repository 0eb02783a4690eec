using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanController : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
        EnumCanBraretiaProcessing CanBraretiaProcessing { get; set; }

        [Description("Defines if a CAN controller is used in the configuration.")]
        bool CanControllerActivation { get; set; }

        [Description("Specifies the CAN controller base address.")]
        long CanControllerBaseAddress { get; set; }

        [Description("This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.")]
        long CanControllerId { get; set; }

        [Description("This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.")]
        Nullable<long> CanIfAbstractControllerId { get; set; }

        [Description("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
        EnumCanRxProcessing CanRxProcessing { get; set; }

        [Description("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
        EnumCanTxProcessing CanTxProcessing { get; set; }

        [Description("Adds / removes the service Can_CheckWakeup() from the code.")]
        bool CanWakeupFunctionalityAPI { get; set; }

        [Description("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
        EnumCanWakeupProcessing CanWakeupProcessing { get; set; }

        [Description("CAN driver support for wakeup over CAN Bus.")]
        bool CanWakeupSupport { get; set; }

        [Description("In case of an Extended CAN frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a Standard CAN frame or Extended CAN frame. In case of an Extended CAN frame, MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as Extended.")]
        Nullable<bool> CanSetExtendedCanFrameIdFlag { get; set; }

        [Description("In case of a CAN FD frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a CAN frame or CAN FD frame. In case of an CAN FD frame, second MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as CAN FD frame.")]
        Nullable<bool> CanSetCanFdFrameIdFlag { get; set; }

        [Description("Reference to baudrate configuration container configured for the Can Controller.")]
        string CanControllerDefaultBaudrate { get; set; }

        [Description("Reference to the CPU clock configuration, which is set in the MCU driver configuration")]
        string CanCpuClockRef { get; set; }

        [Description("This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
        string CanWakeupSourceRef { get; set; }

        [Description("This container contains bit timing related configuration parameters of the CAN controller(s).")]
        IContainers<ICanControllerBaudrateConfig> CanControllerBaudrateConfig { get; }
    }
}
