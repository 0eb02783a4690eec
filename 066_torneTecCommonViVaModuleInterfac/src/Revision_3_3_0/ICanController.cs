namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {

    /// <summary>
    /// This container contains the configuration parameters and sub containers of the HTRH objects
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICanController : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.
        /// </summary>
        [System.ComponentModel.Description("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
        EnumCanBraretiaProcessing CanBraretiaProcessing {
            get; set;
        }
        
        /// <summary>
        /// Defines if a CAN controller is used in the configuration.
        /// </summary>
        [System.ComponentModel.Description("Defines if a CAN controller is used in the configuration.")]
        bool CanControllerActivation {
            get; set;
        }
        
        /// <summary>
        /// Specifies the CAN controller base address.
        /// </summary>
        [System.ComponentModel.Description("Specifies the CAN controller base address.")]
        long CanControllerBaseAddress {
            get; set;
        }
        
        /// <summary>
        /// This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.
        /// </summary>
        [System.ComponentModel.Description("This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.")]
        long CanControllerId {
            get; set;
        }
        
        /// <summary>
        /// This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.
        /// </summary>
        [System.ComponentModel.Description("This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.")]
        System.Nullable<long> CanIfAbstractControllerId {
            get; set;
        }
        
        /// <summary>
        /// Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.
        /// </summary>
        [System.ComponentModel.Description("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
        EnumCanRxProcessing CanRxProcessing {
            get; set;
        }
        
        /// <summary>
        /// Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.
        /// </summary>
        [System.ComponentModel.Description("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
        EnumCanTxProcessing CanTxProcessing {
            get; set;
        }
        
        /// <summary>
        /// Adds / removes the service Can_CheckWakeup() from the code.
        /// </summary>
        [System.ComponentModel.Description("Adds / removes the service Can_CheckWakeup() from the code.")]
        bool CanWakeupFunctionalityAPI {
            get; set;
        }
        
        /// <summary>
        /// Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.
        /// </summary>
        [System.ComponentModel.Description("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
        EnumCanWakeupProcessing CanWakeupProcessing {
            get; set;
        }
        
        /// <summary>
        /// CAN driver support for wakeup over CAN Bus.
        /// </summary>
        [System.ComponentModel.Description("CAN driver support for wakeup over CAN Bus.")]
        bool CanWakeupSupport {
            get; set;
        }
        
        /// <summary>
        /// In case of an Extended CAN frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a Standard CAN frame or Extended CAN frame. In case of an Extended CAN frame, MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as Extended.
        /// </summary>
        [System.ComponentModel.Description("In case of an Extended CAN frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a Standard CAN frame or Extended CAN frame. In case of an Extended CAN frame, MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as Extended.")]
        System.Nullable<bool> CanSetExtendedCanFrameIdFlag {
            get; set;
        }
        
        /// <summary>
        /// In case of a CAN FD frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a CAN frame or CAN FD frame. In case of an CAN FD frame, second MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as CAN FD frame.
        /// </summary>
        [System.ComponentModel.Description("In case of a CAN FD frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a CAN frame or CAN FD frame. In case of an CAN FD frame, second MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as CAN FD frame.")]
        System.Nullable<bool> CanSetCanFdFrameIdFlag {
            get; set;
        }
        
        /// <summary>
        /// Reference to baudrate configuration container configured for the Can Controller.
        /// </summary>
        [System.ComponentModel.Description("Reference to baudrate configuration container configured for the Can Controller.")]
        string CanControllerDefaultBaudrate {
            get; set;
        }
        
        /// <summary>
        /// Reference to the CPU clock configuration, which is set in the MCU driver configuration
        /// </summary>
        [System.ComponentModel.Description("Reference to the CPU clock configuration, which is set in the MCU driver configuration")]
        string CanCpuClockRef {
            get; set;
        }
        
        /// <summary>
        /// This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.
        /// </summary>
        [System.ComponentModel.Description("This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
        string CanWakeupSourceRef {
            get; set;
        }
        
        /// <summary>
        /// This container contains bit timing related configuration parameters of the CAN controller(s).
        /// </summary>
        [System.ComponentModel.Description("This container contains bit timing related configuration parameters of the CAN controller(s).")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanControllerBaudrateConfig> CanControllerBaudrateConfig {
            get;
        }
    }
}
