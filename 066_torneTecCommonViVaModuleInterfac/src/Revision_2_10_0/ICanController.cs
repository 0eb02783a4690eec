namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///This container contains the configuration parameters of the CAN controller(s).<br/><b>Short Name: CanController</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController</b><br/>Number of Instances within ECU configuration: 1..65
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanController : IModuleContainer {
        ///<summary>
        ///Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.<br/><b>Short Name: CanBraretiaProcessing</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanBraretiaProcessing</b>
        ///</summary>
        [DescriptionAttribute("Enables / disables API Can_MainFunction_BrareTia() for handling braretia events in polling mode.")]
        EnumCanBraretiaProcessing CanBraretiaProcessing{get; set;}
        
        ///<summary>
        ///Defines if a CAN controller is used in the configuration.<br/><b>Short Name: CanControllerActivation</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerActivation</b>
        ///</summary>
        [DescriptionAttribute("Defines if a CAN controller is used in the configuration.")]
        bool CanControllerActivation{get; set;}
        
        ///<summary>
        ///Specifies the CAN controller base address.<br/><b>Short Name: CanControllerBaseAddress</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaseAddress</b>
        ///</summary>
        [DescriptionAttribute("Specifies the CAN controller base address.")]
        long CanControllerBaseAddress{get; set;}
        
        ///<summary>
        ///This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.<br/><b>Short Name: CanControllerId</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerId</b>
        ///</summary>
        [DescriptionAttribute("This parameter provides the controller ID which is unique in a given CAN Driver. The value for this parameter starts with 0 and continue without any gaps.")]
        long CanControllerId{get; set;}
        
        ///<summary>
        ///This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.<br/><b>Short Name: CanIfAbstractControllerId</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanIfAbstractControllerId</b>
        ///</summary>
        [DescriptionAttribute("This parameter provides the CanIf abstract controller ID which is globally unique for all Can drivers used by the CanIf Module in the ECU-AL.")]
        long? CanIfAbstractControllerId{get; set;}
        
        ///<summary>
        ///Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.<br/><b>Short Name: CanRxProcessing</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanRxProcessing</b>
        ///</summary>
        [DescriptionAttribute("Enables / disables API Can_MainFunction_Read() for handling PDU reception events in polling mode.")]
        EnumCanRxProcessing CanRxProcessing{get; set;}
        
        ///<summary>
        ///Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.<br/><b>Short Name: CanTxProcessing</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanTxProcessing</b>
        ///</summary>
        [DescriptionAttribute("Enables / disables API Can_MainFunction_Write() for handling PDU transmission events in polling mode.")]
        EnumCanTxProcessing CanTxProcessing{get; set;}
        
        ///<summary>
        ///Adds / removes the service Can_CheckWakeup() from the code.<br/><b>Short Name: CanWakeupFunctionalityAPI</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI</b>
        ///</summary>
        [DescriptionAttribute("Adds / removes the service Can_CheckWakeup() from the code.")]
        bool CanWakeupFunctionalityAPI{get; set;}
        
        ///<summary>
        ///Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.<br/><b>Short Name: CanWakeupProcessing</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanWakeupProcessing</b>
        ///</summary>
        [DescriptionAttribute("Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode.")]
        EnumCanWakeupProcessing CanWakeupProcessing{get; set;}
        
        ///<summary>
        ///CAN driver support for wakeup over CAN Bus.<br/><b>Short Name: CanWakeupSupport</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanWakeupSupport</b>
        ///</summary>
        [DescriptionAttribute("CAN driver support for wakeup over CAN Bus.")]
        bool CanWakeupSupport{get; set;}
        
        ///<summary>
        ///Reference to baudrate configuration container configured for the Can Controller.<br/><b>Short Name: CanControllerDefaultBaudrate</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate</b><br/>Data type: /torneTec/CanBase/CanController
        ///</summary>
        [DescriptionAttribute("Reference to baudrate configuration container configured for the Can Controller.")]
        string CanControllerDefaultBaudrate{get; set;}
        
        ///<summary>
        ///Reference to the CPU clock configuration, which is set in the MCU driver configuration<br/><b>Short Name: CanCpuClockRef</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanCpuClockRef</b><br/>Data type: /torneTec/Mcu/McuFrequency/McuClockSetting
        ///</summary>
        [DescriptionAttribute("Reference to the CPU clock configuration, which is set in the MCU driver configuration")]
        string CanCpuClockRef{get; set;}
        
        ///<summary>
        ///This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.<br/><b>Short Name: CanWakeupSourceRef</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanWakeupSourceRef</b><br/>Data type: /torneTec/EcuM/EcuMConfiguration/EcuMWakeupSource
        ///</summary>
        [DescriptionAttribute("This parameter contains a reference to the Wakeup Source for this controller as defined in the ECU State Manager.")]
        string CanWakeupSourceRef{get; set;}
        
        ///<summary>
        ///This container contains bit timing related configuration parameters of the CAN controller(s).<br/><b>Short Name: CanControllerBaudrateConfig</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig</b><br/>Number of Instances within ECU configuration: 0..*
        ///</summary>
        [DescriptionAttribute("This container contains bit timing related configuration parameters of the CAN controller(s).")]
        IContainers<ICanControllerBaudrateConfig> CanControllerBaudrateConfig { get; }
    }
}
