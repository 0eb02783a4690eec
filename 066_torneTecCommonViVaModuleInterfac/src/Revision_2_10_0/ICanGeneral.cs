namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    
    ///<summary>
    ///Container for the general CAN configuration.<br/><b>Short Name: CanGeneral</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet</b><br/>Number of Instances within ECU configuration: 1
    ///</summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanGeneral : IModuleContainer {
        ///<summary>
        ///Switches the development error detection and notification on or off.<br/><b>Short Name: CanDevErrorDetect</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanDevErrorDetect</b>
        ///</summary>
        [DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool CanDevErrorDetect{get; set;}
        
        ///<summary>
        ///Defines the Autosar Version of the CanIf module above this Can Driver Module<br/><b>Short Name: CanIfARVersion</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanIfARVersion</b>
        ///</summary>
        [DescriptionAttribute("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
        EnumCanIfARVersion CanIfARVersion{get; set;}
        
        ///<summary>
        ///Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.<br/><b>Short Name: CanIndex</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanIndex</b>
        ///</summary>
        [DescriptionAttribute("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long CanIndex{get; set;}
        
        ///<summary>
        ///This parameter defines the existence and the name of a callout function that is called after a successful<br/><b>Short Name: CanLPduReceiveCalloutFunction</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanLPduReceiveCalloutFunction</b>
        ///</summary>
        [DescriptionAttribute("This parameter defines the existence and the name of a callout function that is called after a successful")]
        string CanLPduReceiveCalloutFunction{get; set;}
        
        ///<summary>
        ///This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.<br/><b>Short Name: CanMainFunctionBraretiaPeriod</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanMainFunctionBraretiaPeriod</b>
        ///</summary>
        [DescriptionAttribute("This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.")]
        double? CanMainFunctionBraretiaPeriod{get; set;}
        
        ///<summary>
        ///This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.<br/><b>Short Name: CanMainFunctionModePeriod</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanMainFunctionModePeriod</b>
        ///</summary>
        [DescriptionAttribute("This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.")]
        double CanMainFunctionModePeriod{get; set;}
        
        ///<summary>
        ///This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.<br/><b>Short Name: CanMainFunctionWakeupPeriod</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanMainFunctionWakeupPeriod</b>
        ///</summary>
        [DescriptionAttribute("This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.")]
        double? CanMainFunctionWakeupPeriod{get; set;}
        
        ///<summary>
        ///Specifies if multiplexed transmission shall be supported.ON or OFF<br/><b>Short Name: CanMultiplexedTransmission</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanMultiplexedTransmission</b>
        ///</summary>
        [DescriptionAttribute("Specifies if multiplexed transmission shall be supported.ON or OFF")]
        bool CanMultiplexedTransmission{get; set;}
        
        ///<summary>
        ///Selects support of Pretended Network features in Can driver.<br/><b>Short Name: CanPublicIcomSupport</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanPublicIcomSupport</b>
        ///</summary>
        [DescriptionAttribute("Selects support of Pretended Network features in Can driver.")]
        bool CanPublicIcomSupport{get; set;}
        
        ///<summary>
        ///The support of the Can_SetBaudrate API is optional.<br/><b>Short Name: CanSetBaudrateApi</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanSetBaudrateApi</b>
        ///</summary>
        [DescriptionAttribute("The support of the Can_SetBaudrate API is optional.")]
        bool? CanSetBaudrateApi{get; set;}
        
        ///<description>
        ///Specifies whether the CanIf_ControllerModeIndication callback-function can be called directly from the Can_SetControllerMode function. 
        ///If false, the CanIf_ControllerModeIndication will always be called asynchronously in the Can_MainFunction_Mode main function
        ///</description>
        ///<summary>
        ///
        ///                       Specifies whether the CanIf_ControllerModeIndication callback-function can be called directly from the Can_SetControllerMode function. 
        ///                       If false, the CanIf_ControllerModeIndication will always be called asynchronously in the Can_MainFunction_Mode main function
        ///                    <br/><b>Short Name: CanSynchronousModeIndication</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanSynchronousModeIndication</b>
        ///</summary>
        [DescriptionAttribute(@"
                       Specifies whether the CanIf_ControllerModeIndication callback-function can be called directly from the Can_SetControllerMode function. 
                       If false, the CanIf_ControllerModeIndication will always be called asynchronously in the Can_MainFunction_Mode main function
                    ")]
        bool CanSynchronousModeIndication{get; set;}
        
        ///<summary>
        ///Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.<br/><b>Short Name: CanTimeoutDuration</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanTimeoutDuration</b>
        ///</summary>
        [DescriptionAttribute("Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.")]
        double CanTimeoutDuration{get; set;}
        
        ///<summary>
        ///Switches the Can_GetVersionInfo() API ON or OFF.<br/><b>Short Name: CanVersionInfoApi</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanVersionInfoApi</b>
        ///</summary>
        [DescriptionAttribute("Switches the Can_GetVersionInfo() API ON or OFF.")]
        bool CanVersionInfoApi{get; set;}
        
        ///<summary>
        ///This parameter contains a reference to the OsCounter, which is used by the CAN driver.<br/><b>Short Name: CanOsCounterRef</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanOsCounterRef</b><br/>Data type: /AUTOSAR/EcucDefs/Os/OsCounter
        ///</summary>
        [DescriptionAttribute("This parameter contains a reference to the OsCounter, which is used by the CAN driver.")]
        string CanOsCounterRef{get; set;}
        
        ///<summary>
        ///The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.<br/><b>Short Name: CanSupportTTCANRef</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanSupportTTCANRef</b><br/>Data type: /ActiveEcuC/CanIf/CanIfInitCfgSet/CanIfInitCfg/CanIfTransceiverDrvIdCfg/CanIfTransceiverDrvIdCfg
        ///</summary>
        [DescriptionAttribute("The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.")]
        string CanSupportTTCANRef{get; set;}
        
        ///<summary>
        ///This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.<br/><b>Short Name: CanMainFunctionRWPeriods</b><br/><b>AUTOSAR Path: /AUTOSAR/EcucDefs/Can/CanConfigSet/CanGeneral/CanMainFunctionRWPeriods</b><br/>Number of Instances within ECU configuration: 1..*
        ///</summary>
        [DescriptionAttribute("This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.")]
        IContainers<ICanMainFunctionRWPeriods> CanMainFunctionRWPeriods { get; }
    }
}
