namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.<br/><b>Short Name: CanControllerFdBaudrateConfig</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig</b><br/>Number of Instances within ECU configuration: 0..1
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanControllerFdBaudrateConfig : IModuleContainer {
        ///<summary>
        ///Specifies the data segment baud rate of the controller in kbps.<br/><b>Short Name: CanControllerFdBaudRate</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate</b>
        ///</summary>
        [DescriptionAttribute("Specifies the data segment baud rate of the controller in kbps.")]
        long CanControllerFdBaudRate{get; set;}
        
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
        ///Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver Delay Compensation is disabled.<br/><b>Short Name: CanControllerTrcvDelayCompensationOffset</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset</b>
        ///</summary>
        [DescriptionAttribute("Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver Delay Compensation is disabled.")]
        long? CanControllerTrcvDelayCompensationOffset{get; set;}
        
        ///<summary>
        ///Specifies if the bit rate switching shall be used for transmissions.<br/><b>Short Name: CanControllerTxBitRateSwitch</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch</b>
        ///</summary>
        [DescriptionAttribute("Specifies if the bit rate switching shall be used for transmissions.")]
        bool CanControllerTxBitRateSwitch{get; set;}
    }
}
