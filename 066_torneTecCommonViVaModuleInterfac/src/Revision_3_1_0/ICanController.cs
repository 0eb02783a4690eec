namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanController : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling m" +
            "ode.")]
        EnumCanBraretiaProcessing CanBraretiaProcessing
        {
            get; set;
        }
        
        [Description("Defines if a CAN controller is used in the configuration.")]
        global::System.Boolean CanControllerActivation
        {
            get; set;
        }
        
        [Description("Specifies the CAN controller base address.")]
        global::System.Int64 CanControllerBaseAddress
        {
            get; set;
        }
        
        [Description("This parameter provides the controller ID which is unique in a given CAN Driver. The val" +
            "ue for this parameter starts with 0 and continue without any gaps.")]
        global::System.Int64 CanControllerId
        {
            get; set;
        }
        
        [Description("This parameter provides the CanIf abstract controller ID which is globally unique for al" +
            "l Can drivers used by the CanIf Module in the ECU-AL.")]
        Nullable<global::System.Int64> CanIfAbstractControllerId
        {
            get; set;
        }
        
        [Description("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in poll" +
            "ing mode.")]
        EnumCanRxProcessing CanRxProcessing
        {
            get; set;
        }
        
        [Description("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in " +
            "polling mode.")]
        EnumCanTxProcessing CanTxProcessing
        {
            get; set;
        }
        
        [Description("Adds / removes the service Can_CheckWakeup() from the code.")]
        global::System.Boolean CanWakeupFunctionalityAPI
        {
            get; set;
        }
        
        [Description("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling m" +
            "ode.")]
        EnumCanWakeupProcessing CanWakeupProcessing
        {
            get; set;
        }
        
        [Description("CAN driver support for wakeup over CAN Bus.")]
        global::System.Boolean CanWakeupSupport
        {
            get; set;
        }
        
        [Description(@"In case of an Extended CAN frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a Standard CAN frame or Extended CAN frame. In case of an Extended CAN frame, MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as Extended.")]
        Nullable<global::System.Boolean> CanSetExtendedCanFrameIdFlag
        {
            get; set;
        }
        
        [Description(@"In case of a CAN FD frame, the Can module shall convert the ID to a standardized format since the Upper layer (CANIF) does not know whether the received CAN frame is a CAN frame or CAN FD frame. In case of an CAN FD frame, second MSB of a received CAN frame ID needs to be made as 1 to mark the received CAN frame as CAN FD frame.")]
        Nullable<global::System.Boolean> CanSetCanFdFrameIdFlag
        {
            get; set;
        }
        
        [Description("Reference to baudrate configuration container configured for the Can Controller.")]
        global::System.String CanControllerDefaultBaudrate
        {
            get; set;
        }
        
        [Description("Reference to the CPU clock configuration, which is set in the MCU driver configuration")]
        global::System.String CanCpuClockRef
        {
            get; set;
        }
        
        [Description("This parameter contains a reference to the Wakeup Source for this controller as defined " +
            "in the ECU State Manager.")]
        global::System.String CanWakeupSourceRef
        {
            get; set;
        }
        
        [Description("This container contains bit timing related configuration parameters of the CAN controll" +
            "er(s).")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanControllerBaudrateConfig> CanControllerBaudrateConfig
        {
            get;
        }
    }
}
