namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///This container contains bit timing related configuration parameters of the CAN controller(s).<br/><b>Short Name: CanControllerBaudrateConfig</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig</b><br/>Number of Instances within ECU configuration: 0..*
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanControllerBaudrateConfig : IModuleContainer {
        ///<summary>
        ///Specifies the baudrate of the controller in kbps.<br/><b>Short Name: CanControllerBaudRate</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate</b>
        ///</summary>
        [DescriptionAttribute("Specifies the baudrate of the controller in kbps.")]
        long CanControllerBaudRate{get; set;}
        
        ///<summary>
        ///Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.<br/><b>Short Name: CanControllerBaudRateConfigID</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID</b>
        ///</summary>
        [DescriptionAttribute("Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.")]
        long CanControllerBaudRateConfigID{get; set;}
        
        ///<summary>
        ///Specifies propagation delay in time quantas.<br/><b>Short Name: CanControllerPropSeg</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg</b>
        ///</summary>
        [DescriptionAttribute("Specifies propagation delay in time quantas.")]
        long CanControllerPropSeg{get; set;}
        
        ///<summary>
        ///Specifies phase segment 1 in time quantas.<br/><b>Short Name: CanControllerSeg1</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1</b>
        ///</summary>
        [DescriptionAttribute("Specifies phase segment 1 in time quantas.")]
        long CanControllerSeg1{get; set;}
        
        ///<summary>
        ///Specifies phase segment 2 in time quantas.<br/><b>Short Name: CanControllerSeg2</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2</b>
        ///</summary>
        [DescriptionAttribute("Specifies phase segment 2 in time quantas.")]
        long CanControllerSeg2{get; set;}
        
        ///<summary>
        ///Specifies the synchronization jump width for the controller in time quantas.<br/><b>Short Name: CanControllerSyncJumpWidth</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth</b>
        ///</summary>
        [DescriptionAttribute("Specifies the synchronization jump width for the controller in time quantas.")]
        long CanControllerSyncJumpWidth{get; set;}
        
        ///<summary>
        ///This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.<br/><b>Short Name: CanControllerFdBaudrateConfig</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig</b><br/>Number of Instances within ECU configuration: 0..1
        ///</summary>
        [DescriptionAttribute("This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.")]
        IContainers<ICanControllerFdBaudrateConfig> CanControllerFdBaudrateConfig { get; }
    }
}
