namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///This container contains the configuration (parameters) of CAN Hardware Objects.<br/><b>Short Name: CanHardwareObject</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject</b><br/>Number of Instances within ECU configuration: 1..*
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanHardwareObject : IModuleContainer {
        ///<summary>
        ///Specifies the value which is used to pad unspecified data in CAN FD frames > 8 bytes for transmission. This is necessary due to the discrete possible values of the DLC if > 8 bytes.<br/><b>Short Name: CanFdPaddingValue</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanFdPaddingValue</b>
        ///</summary>
        [DescriptionAttribute("Specifies the value which is used to pad unspecified data in CAN FD frames > 8 bytes for transmission. This is necessary due to the discrete possible values of the DLC if > 8 bytes.")]
        long? CanFdPaddingValue{get; set;}
        
        ///<summary>
        ///Specifies the type (Full-CAN or Basic-CAN) of a hardware object.<br/><b>Short Name: CanHandleType</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanHandleType</b>
        ///</summary>
        [DescriptionAttribute("Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
        EnumCanHandleType CanHandleType{get; set;}
        
        ///<summary>
        ///Number of hardware objects used to implement one HOH. In case of a HRH this parameter defines the number of elements in the hardware FIFO or the number of shadow buffers, in case of a HTH it defines the number of hardware objects used for multiplexed transmission or for a hardware FIFO used by a FullCAN HTH.<br/><b>Short Name: CanHwObjectCount</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanHwObjectCount</b>
        ///</summary>
        [DescriptionAttribute("Number of hardware objects used to implement one HOH. In case of a HRH this parameter defines the number of elements in the hardware FIFO or the number of shadow buffers, in case of a HTH it defines the number of hardware objects used for multiplexed transmission or for a hardware FIFO used by a FullCAN HTH.")]
        long CanHwObjectCount{get; set;}
        
        ///<summary>
        ///Specifies whether the IdValue is of type<br/><b>Short Name: CanIdType</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanIdType</b>
        ///</summary>
        [DescriptionAttribute("Specifies whether the IdValue is of type")]
        EnumCanIdType CanIdType{get; set;}
        
        ///<summary>
        ///Holds the handle ID of HRH or HTH. The value of this parameter is unique in a given CAN Driver, and it should start with 0 and continue without any gaps.<br/><b>Short Name: CanObjectId</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanObjectId</b>
        ///</summary>
        [DescriptionAttribute("Holds the handle ID of HRH or HTH. The value of this parameter is unique in a given CAN Driver, and it should start with 0 and continue without any gaps.")]
        long CanObjectId{get; set;}
        
        ///<summary>
        ///Specifies if the HardwareObject is used as Transmit or as Receive object<br/><b>Short Name: CanObjectType</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanObjectType</b>
        ///</summary>
        [DescriptionAttribute("Specifies if the HardwareObject is used as Transmit or as Receive object")]
        EnumCanObjectType CanObjectType{get; set;}
        
        ///<summary>
        ///This parameter defines if or if not Can supports the trigger-transmit API for this handle.<br/><b>Short Name: CanTriggerTransmitEnable</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanTriggerTransmitEnable</b>
        ///</summary>
        [DescriptionAttribute("This parameter defines if or if not Can supports the trigger-transmit API for this handle.")]
        bool? CanTriggerTransmitEnable{get; set;}
        
        ///<summary>
        ///Reference to CAN Controller to which the HOH is associated to.<br/><b>Short Name: CanControllerRef</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanControllerRef</b><br/>Data type: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanController
        ///</summary>
        [DescriptionAttribute("Reference to CAN Controller to which the HOH is associated to.")]
        string CanControllerRef{get; set;}
        
        ///<summary>
        ///Reference to CanMainFunctionPeriod<br/><b>Short Name: CanMainFunctionRWPeriodRef</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanMainFunctionRWPeriodRef</b><br/>Data type: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanMainFunctionRWPeriods
        ///</summary>
        [DescriptionAttribute("Reference to CanMainFunctionPeriod")]
        string CanMainFunctionRWPeriodRef{get; set;}
        
        ///<summary>
        ///This container is only valid for HRHs and contains the configuration (parameters) of one hardware filter.<br/><b>Short Name: CanHwFilter</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanHardwareObject/CanHwFilter</b><br/>Number of Instances within ECU configuration: 0..*
        ///</summary>
        [DescriptionAttribute("This container is only valid for HRHs and contains the configuration (parameters) of one hardware filter.")]
        IContainers<ICanHwFilter> CanHwFilter { get; }
    }
}
