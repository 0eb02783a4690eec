#pragma warning disable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

#if DUPLICATE_LEFT_OUT // a fuller copy of this type is built from another file of this folder
    /// <summary>
    /// Enumeration represents Autosar versions.
    /// </summary>
    public enum EnumCanIfARVersion
    {
        /// <summary>
        /// Version 4.2.2.
        /// </summary>
        [Description("4_2_2")]
        V_4_2_2, 

        /// <summary>
        /// Version 4.0.3.
        /// </summary>
        [Description("4_0_3")]
        V_4_0_3,
    }
#endif
    
    /// <summary>
    /// Module ICanGeneral.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanGeneral : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        IContainerHome, 
        IContainerSource, 
        IModulePart, 
        IApplyCancel, 
        IUserAttributeProvider
    {
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [Description("Switches the development error detection and notification on or off.")]
        bool CanDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the Autosar Version of the CanIf module above this Can Driver Module
        /// </summary>
        [Description("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
        EnumCanIfARVersion CanIfARVersion
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        /// </summary>
        [Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long CanIndex
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the existence and the name of a callout function that is called after a successful
        /// </summary>
        [Description("This parameter defines the existence and the name of a callout function that is called after a successful")]
        string CanLPduReceiveCalloutFunction
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.
        /// </summary>
        [Description("This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.")]
        double? CanMainFunctionBraretiaPeriod
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.
        /// </summary>
        [Description("This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.")]
        double CanMainFunctionModePeriod
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.
        /// </summary>
        [Description("This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.")]
        double? CanMainFunctionWakeupPeriod
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies if multiplexed transmission shall be supported.ON or OFF
        /// </summary>
        [Description("Specifies if multiplexed transmission shall be supported.ON or OFF")]
        bool CanMultiplexedTransmission
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects support of Pretended Network features in Can driver.
        /// </summary>
        [Description("Selects support of Pretended Network features in Can driver.")]
        bool CanPublicIcomSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// The support of the Can_SetBaudrate API is optional.
        /// </summary>
        [Description("The support of the Can_SetBaudrate API is optional.")]
        bool? CanSetBaudrateApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// 
        ///                        Specifies whether the CanIf_ControllerModeIndication callback-function can be called directly from the Can_SetControllerMode function. 
        ///                        If false, the CanIf_ControllerModeIndication will always be called asynchronously in the Can_MainFunction_Mode main function
        ///                     
        /// </summary>
        [Description("\r\n                       Specifies whether the CanIf_ControllerModeIndication callback-function can be called directly from the Can_SetControllerMode function. \r\n                       If false, the CanIf_ControllerModeIndication will always be called asynchronously in the Can_MainFunction_Mode main function\r\n                    ")]
        bool CanSynchronousModeIndication
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.
        /// </summary>
        [Description("Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.")]
        double CanTimeoutDuration
        {
            get;
            set;
        }
        
        /// <summary>
        /// Switches the Can_GetVersionInfo() API ON or OFF.
        /// </summary>
        [Description("Switches the Can_GetVersionInfo() API ON or OFF.")]
        bool CanVersionInfoApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter contains a reference to the OsCounter, which is used by the CAN driver.
        /// </summary>
        [Description("This parameter contains a reference to the OsCounter, which is used by the CAN driver.")]
        string CanOsCounterRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.
        /// </summary>
        [Description("The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.")]
        string CanSupportTTCANRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.
        /// </summary>
        [Description("This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.")]
        IContainers<ICanMainFunctionRWPeriods> CanMainFunctionRWPeriods
        {
            get;
        }
    }
}
#pragma warning restore
