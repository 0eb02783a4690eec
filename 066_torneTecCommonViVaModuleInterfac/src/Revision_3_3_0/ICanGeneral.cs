namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {

    /// <summary>
    /// Container for general parameters of the CAN driver.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICanGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
        bool CanDevErrorDetect {
            get; set;
        }
        
        /// <summary>
        /// Defines the Autosar Version of the CanIf module above this Can Driver Module
        /// </summary>
        [System.ComponentModel.Description("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
        EnumCanIfARVersion CanIfARVersion {
            get; set;
        }
        
        /// <summary>
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        /// </summary>
        [System.ComponentModel.Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long CanIndex {
            get; set;
        }
        
        /// <summary>
        /// This parameter defines the existence and the name of a callout function that is called after a successful
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the existence and the name of a callout function that is called after a successful")]
        string CanLPduReceiveCalloutFunction {
            get; set;
        }
        
        /// <summary>
        /// This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.
        /// </summary>
        [System.ComponentModel.Description("This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.")]
        System.Nullable<double> CanMainFunctionBraretiaPeriod {
            get; set;
        }
        
        /// <summary>
        /// This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.
        /// </summary>
        [System.ComponentModel.Description("This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.")]
        double CanMainFunctionModePeriod {
            get; set;
        }
        
        /// <summary>
        /// This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.
        /// </summary>
        [System.ComponentModel.Description("This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.")]
        System.Nullable<double> CanMainFunctionWakeupPeriod {
            get; set;
        }
        
        /// <summary>
        /// Specifies if multiplexed transmission shall be supported.ON or OFF 
        /// </summary>
        [System.ComponentModel.Description("Specifies if multiplexed transmission shall be supported.ON or OFF")]
        bool CanMultiplexedTransmission {
            get; set;
        }
        
        /// <summary>
        /// Selects support of Pretended Network features in Can driver.
        /// </summary>
        [System.ComponentModel.Description("Selects support of Pretended Network features in Can driver.")]
        bool CanPublicIcomSupport {
            get; set;
        }
        
        /// <summary>
        /// The support of the Can_SetBaudrate API is optional.
        /// </summary>
        [System.ComponentModel.Description("The support of the Can_SetBaudrate API is optional.")]
        System.Nullable<bool> CanSetBaudrateApi {
            get; set;
        }
        
        /// <summary>
        /// 
        ///                        Specifies whether the CanIf_ControllerModeIndication callback-function can be called directly from the Can_SetControllerMode function. 
        ///                        If false, the CanIf_ControllerModeIndication will always be called asynchronously in the Can_MainFunction_Mode main function
        ///                     
        /// </summary>
        [System.ComponentModel.Description(@"
                       Specifies whether the CanIf_ControllerModeIndication callback-function can be called directly from the Can_SetControllerMode function. 
                       If false, the CanIf_ControllerModeIndication will always be called asynchronously in the Can_MainFunction_Mode main function
                    ")]
        bool CanSynchronousModeIndication {
            get; set;
        }
        
        /// <summary>
        /// Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.
        /// </summary>
        [System.ComponentModel.Description("Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.")]
        double CanTimeoutDuration {
            get; set;
        }
        
        /// <summary>
        /// Switches the Can_GetVersionInfo() API ON or OFF.
        /// </summary>
        [System.ComponentModel.Description("Switches the Can_GetVersionInfo() API ON or OFF.")]
        bool CanVersionInfoApi {
            get; set;
        }
        
        /// <summary>
        /// This parameter contains a reference to the OsCounter, which is used by the CAN driver.
        /// </summary>
        [System.ComponentModel.Description("This parameter contains a reference to the OsCounter, which is used by the CAN driver.")]
        string CanOsCounterRef {
            get; set;
        }
        
        /// <summary>
        /// The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.
        /// </summary>
        [System.ComponentModel.Description("The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.")]
        string CanSupportTTCANRef {
            get; set;
        }
        
        /// <summary>
        /// This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.
        /// </summary>
        [System.ComponentModel.Description("This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanMainFunctionRWPeriods> CanMainFunctionRWPeriods {
            get;
        }
    }
}
