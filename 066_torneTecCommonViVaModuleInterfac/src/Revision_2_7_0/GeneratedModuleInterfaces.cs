namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// This service is responsible for general configuration settings that apply to all CAN controllers and underlying CAN hardware.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
        bool CanDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the Autosar Version of the CanIf module above this Can Driver Module
        /// </summary>
        [System.ComponentModel.Description("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
        EnumCanIfARVersion CanIfARVersion
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.
        /// </summary>
        [System.ComponentModel.Description("Specifies the InstanceId of this module instance. If only one instance is present it shall have the Id 0.")]
        long CanIndex
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the existence and the name of a callout function that is called after a successful
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the existence and the name of a callout function that is called after a successful")]
        string CanLPduReceiveCalloutFunction
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.
        /// </summary>
        [System.ComponentModel.Description("This parameter describes the period for cyclic call to Can_MainFunction_Braretia. Unit is seconds.")]
        System.Nullable<double> CanMainFunctionBraretiaPeriod
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.
        /// </summary>
        [System.ComponentModel.Description("This parameter describes the period for cyclic call to Can_MainFunction_Mode. Unit is seconds.")]
        double CanMainFunctionModePeriod
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.
        /// </summary>
        [System.ComponentModel.Description("This parameter describes the period for cyclic call to Can_MainFunction_Wakeup. Unit is seconds.")]
        System.Nullable<double> CanMainFunctionWakeupPeriod
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies if multiplexed transmission shall be supported.ON or OFF
        /// </summary>
        [System.ComponentModel.Description("Specifies if multiplexed transmission shall be supported.ON or OFF")]
        bool CanMultiplexedTransmission
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects support of Pretended Network features in Can driver.
        /// </summary>
        [System.ComponentModel.Description("Selects support of Pretended Network features in Can driver.")]
        bool CanPublicIcomSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// The support of the Can_SetBaudrate API is optional.
        /// </summary>
        [System.ComponentModel.Description("The support of the Can_SetBaudrate API is optional.")]
        System.Nullable<bool> CanSetBaudrateApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.
        /// </summary>
        [System.ComponentModel.Description("Specifies the maximum time for blocking function until a timeout is detected. Unit is seconds.")]
        double CanTimeoutDuration
        {
            get;
            set;
        }
        
        /// <summary>
        /// Switches the Can_GetVersionInfo() API ON or OFF.
        /// </summary>
        [System.ComponentModel.Description("Switches the Can_GetVersionInfo() API ON or OFF.")]
        bool CanVersionInfoApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter contains a reference to the OsCounter, which is used by the CAN driver.
        /// </summary>
        [System.ComponentModel.Description("This parameter contains a reference to the OsCounter, which is used by the CAN driver.")]
        string CanOsCounterRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.
        /// </summary>
        [System.ComponentModel.Description("The parameter refers to CanIfSupportTTCAN parameter in the CAN Interface Module configuration.")]
        string CanSupportTTCANRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.
        /// </summary>
        [System.ComponentModel.Description("This container contains the parameter for configuring the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanMainFunctionRWPeriods> CanMainFunctionRWPeriods
        {
            get;
        }
    }
    
    /// <summary>
    /// This service is responsible for the configuration of a Can Hardware Object (Can_HardwareObject).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanHardwareObject : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Specifies the value which is used to pad unspecified data in CAN FD frames &gt; 8 bytes for transmission. This is necessary due to the discrete possible values of the DLC if &gt; 8 bytes.
        /// </summary>
        [System.ComponentModel.Description("Specifies the value which is used to pad unspecified data in CAN FD frames > 8 bytes for transmission. This is necessary due to the discrete possible values of the DLC if > 8 bytes.")]
        System.Nullable<long> CanFdPaddingValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies the type (Full-CAN or Basic-CAN) of a hardware object.
        /// </summary>
        [System.ComponentModel.Description("Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
        EnumCanHandleType CanHandleType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Number of hardware objects used to implement one HOH. In case of a HRH this parameter defines the number of elements in the hardware FIFO or the number of shadow buffers, in case of a HTH it defines the number of hardware objects used for multiplexed transmission or for a hardware FIFO used by a FullCAN HTH.
        /// </summary>
        [System.ComponentModel.Description("Number of hardware objects used to implement one HOH. In case of a HRH this parameter defines the number of elements in the hardware FIFO or the number of shadow buffers, in case of a HTH it defines the number of hardware objects used for multiplexed transmission or for a hardware FIFO used by a FullCAN HTH.")]
        long CanHwObjectCount
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies whether the IdValue is of type
        /// </summary>
        [System.ComponentModel.Description("Specifies whether the IdValue is of type")]
        EnumCanIdType CanIdType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Holds the handle ID of HRH or HTH. The value of this parameter is unique in a given CAN Driver, and it should start with 0 and continue without any gaps.
        /// </summary>
        [System.ComponentModel.Description("Holds the handle ID of HRH or HTH. The value of this parameter is unique in a given CAN Driver, and it should start with 0 and continue without any gaps.")]
        long CanObjectId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies if the HardwareObject is used as Transmit or as Receive object
        /// </summary>
        [System.ComponentModel.Description("Specifies if the HardwareObject is used as Transmit or as Receive object")]
        EnumCanObjectType CanObjectType
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines if or if not Can supports the trigger-transmit API for this handle.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines if or if not Can supports the trigger-transmit API for this handle.")]
        System.Nullable<bool> CanTriggerTransmitEnable
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to CAN Controller to which the HOH is associated to.
        /// </summary>
        [System.ComponentModel.Description("Reference to CAN Controller to which the HOH is associated to.")]
        string CanControllerRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to CanMainFunctionPeriod
        /// </summary>
        [System.ComponentModel.Description("Reference to CanMainFunctionPeriod")]
        string CanMainFunctionRWPeriodRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// This container is only valid for HRHs and contains the configuration (parameters) of one hardware filter.
        /// </summary>
        [System.ComponentModel.Description("This container is only valid for HRHs and contains the configuration (parameters) of one hardware filter.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanHwFilter> CanHwFilter
        {
            get;
        }
    }
    
    /// <summary>
    /// This container is only valid for HRHs and contains the configuration (parameters) of one hardware filter.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanHwFilter : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Specifies (together with the filter mask) the identifiers range that passes the hardware filter.
        /// </summary>
        [System.ComponentModel.Description("Specifies (together with the filter mask) the identifiers range that passes the hardware filter.")]
        long CanHwFilterCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Describes a mask for hardware-based filtering of CAN identifiers. The CAN identifiers of incoming messages are masked with the appropriate CanFilterMaskValue. Bits holding a 0 mean don&apos;t care, i.e. do not compare the message&apos;s identifier in the respective bit position.
        /// </summary>
        [System.ComponentModel.Description("Describes a mask for hardware-based filtering of CAN identifiers. The CAN identifiers of incoming messages are masked with the appropriate CanFilterMaskValue. Bits holding a 0 mean don\'t care, i.e. do not compare the message\'s identifier in the respective bit position.")]
        long CanHwFilterMask
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// This container is responsible for CAN controller configuration that are defined by CAN Driver.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfControllerConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// This parameter defines the name of the channel the controller is connected to.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the name of the channel the controller is connected to.")]
        string CanIfCtrlConnectedChannelName
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the name of the cluster the controller is connected to.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the name of the cluster the controller is connected to.")]
        string CanIfCtrlConnectedClusterName
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the data phase baud rate in bits per second of the CAN FD controller.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the data phase baud rate in bits per second of the CAN FD controller.")]
        System.Nullable<long> CanIfCtrlDataPhaseBaudRate
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the unique controller id.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the unique controller id.")]
        System.Nullable<long> CanIfCtrlId
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines a sample time which is required only in polling mode. This defines the sample time of the task which shall collect the received data from the controller.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines a sample time which is required only in polling mode. This defines the sample time of the task which shall collect the received data from the controller.")]
        System.Nullable<double> CanIfCtrlPollingSampleTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the transmission baud rate in bits per second of the CAN controller.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the transmission baud rate in bits per second of the CAN controller.")]
        long CanIfCtrlTransferBaudRate
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [System.ComponentModel.Description(@"This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.
                                True: Enabled
                                False: Disabled")]
        bool CanIfCtrlWakeupSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Refers to the CAN Driver Name to which the controller belongs to. This parameter refers to CanIfDriverConfig container.
        /// This reference parameter is not supported due to a missing implementation of the CAN basic software module.
        /// </summary>
        [System.ComponentModel.Description(@"Refers to the CAN Driver Name to which the controller belongs to. This parameter refers to CanIfDriverConfig container.
This reference parameter is not supported due to a missing implementation of the CAN basic software module.")]
        string CanIfDriverNameRef
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// This container contains the configuration of the upper layer modules that CAN Interface notifications are dispatched to.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDispatchConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// This parameter defines the name of &lt;User_ControllerBrareTia&gt;. This parameter depends on the parameter CANIF_USERCTRLBUSOFF_UL. If CANIF_USERCTRLBUSOFF_UL equals CAN_SM the name of &lt;User_ControllerBrareTia&gt; is fixed. If CANIF_USERCTRLBUSOFF_UL equals CDD, the name of &lt;User_ControllerBrareTia&gt; is selectable.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the name of <User_ControllerBrareTia>. This parameter depends on the parameter CANIF_USERCTRLBUSOFF_UL. If CANIF_USERCTRLBUSOFF_UL equals CAN_SM the name of <User_ControllerBrareTia> is fixed. If CANIF_USERCTRLBUSOFF_UL equals CDD, the name of <User_ControllerBrareTia> is selectable.")]
        string CanIfDispatchUserCtrlBrareTiaName
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via &lt;User_ControllerBrareTia&gt;. There is no possibility to configure no upper layer (UL) module as the provider of &lt;User_ControllerBrareTia&gt;.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>. There is no possibility to configure no upper layer (UL) module as the provider of <User_ControllerBrareTia>.")]
        EnumCanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the name of &lt;User_ValidateWakeupEvent&gt;.  This parameter depends on the parameter CANIF_USERVALIDATEWAKEUPEVENT_UL. CANIF_USERVALIDATEWAKEUPEVENT_UL equals ECUM the name of 
        ///                                 &lt;User_ValidateWakeupEvent&gt; is fixed. CANIF_USERVALIDATEWAKEUPEVENT_UL  equals CDD, the name of &lt;User_ValidateWakeupEvent&gt; is selectable. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, no 
        ///                                 &lt;User_ValidateWakeupEvent&gt; API can be configured.
        /// </summary>
        [System.ComponentModel.Description(@"This parameter defines the name of <User_ValidateWakeupEvent>.  This parameter depends on the parameter CANIF_USERVALIDATEWAKEUPEVENT_UL. CANIF_USERVALIDATEWAKEUPEVENT_UL equals ECUM the name of 
                                <User_ValidateWakeupEvent> is fixed. CANIF_USERVALIDATEWAKEUPEVENT_UL  equals CDD, the name of <User_ValidateWakeupEvent> is selectable. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, no 
                                <User_ValidateWakeupEvent> API can be configured.")]
        string CanIfDispatchUserValidateWakeupEventName
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via &lt;User_ValidateWakeupEvent&gt;. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
        EnumCanIfDispatchUserValidateWakeupEventUL CanIfDispatchUserValidateWakeupEventUL
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// This container contains all generic parameters of CanIf CanDriver and CanDrvConfig.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDriverConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Selects whether BrareTia indication notification is supported.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [System.ComponentModel.Description(@"Selects whether BrareTia indication notification is supported.

                                True: Enabled
                                False: Disabled")]
        bool CanIfBraretiaNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects whether receive indication notification is supported.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [System.ComponentModel.Description(@"Selects whether receive indication notification is supported.

                                True: Enabled
                                False: Disabled")]
        bool CanIfReceiveIndication
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects whether transmit cancellation is supported.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [System.ComponentModel.Description(@"Selects whether transmit cancellation is supported.

                                True: Enabled
                                False: Disabled")]
        bool CanIfTransmitCancellation
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects whether transmit confirmation notification is supported.
        /// </summary>
        [System.ComponentModel.Description("Selects whether transmit confirmation notification is supported.")]
        bool CanIfTxConfirmation
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects whether wakeup indication notification is supported.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [System.ComponentModel.Description(@"Selects whether wakeup indication notification is supported.

                                True: Enabled
                                False: Disabled")]
        bool CanIfWakeupNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// CAN Interface Driver Reference.
        /// 
        ///                                 This reference can be used to get any information (Ex. Driver Name, Vendor ID) from the CAN driver.
        /// 
        ///                                 The CAN Driver name can be derived from the ShortName of the CAN driver module.
        /// </summary>
        [System.ComponentModel.Description(@"CAN Interface Driver Reference.

                                This reference can be used to get any information (Ex. Driver Name, Vendor ID) from the CAN driver.

                                The CAN Driver name can be derived from the ShortName of the CAN driver module.")]
        string CanIfDriverNameRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the Init Hoh Configuration
        /// </summary>
        [System.ComponentModel.Description("Reference to the Init Hoh Configuration")]
        string CanIfInitHohConfigRef
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// The receive processing of the CAN Interface module is based on configuration information derived from the hardware receive objects defined in the CAN Driver module’s configuration. This container contains configuration parameters for each hardware receive object (HRH).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHrhConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.
        /// </summary>
        [System.ComponentModel.Description("Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
        EnumCanIfHrhType CanIfHrhType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.
        /// 
        ///                                                 True: Software filtering is enabled
        ///                                                 False: Software filtering is enabled
        /// </summary>
        [System.ComponentModel.Description(@"Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.

                                                True: Software filtering is enabled
                                                False: Software filtering is enabled")]
        bool CanIfSoftwareFilterHrh
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.
        /// </summary>
        [System.ComponentModel.Description("Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.")]
        string CanIfCanControllerHrhIdRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// The parameter refers to a particular HRH object in the CAN Driver Module configuration.
        /// 
        ///                                                 The HRH id is unique in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.
        /// </summary>
        [System.ComponentModel.Description(@"The parameter refers to a particular HRH object in the CAN Driver Module configuration.

                                                The HRH id is unique in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
        string CanIfHrhIdSymRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the parameters required for configuraing multiple CANID ranges  for a given same HRH.
        /// </summary>
        [System.ComponentModel.Description("Defines the parameters required for configuraing multiple CANID ranges  for a given same HRH.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanIfHrhRangeConfig> CanIfHrhRangeConfig
        {
            get;
        }
    }
    
    /// <summary>
    /// This container contains configuration information associated with UseHrhRange description for HardWare Receive objects. These can be used to configure for a given software filtering type.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHrhRangeConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.
        /// </summary>
        [System.ComponentModel.Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
        System.Nullable<long> CanIfRxPduLowerCanId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.
        /// </summary>
        [System.ComponentModel.Description("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
        EnumCanIfRxPduRangeCanIdType CanIfRxPduRangeCanIdType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.
        /// </summary>
        [System.ComponentModel.Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
        long CanIfRxPduUpperCanId
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// This parameter forms the basics for decision of the upper layer, to be notified about transmit confirmation.&lt;BR&gt;
    /// It must be configured, if transmit confirmation is enabled. Based on configuration, CanIf can map L-PDUs to transmit HW objects. Therefore,
    /// for each L-HTH one dedicated HTH has to be configured. The reference is implemented via CanObjectId (see 10.1.42 Can).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHthConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Transmission method of the corresponding HTH.
        /// </summary>
        [System.ComponentModel.Description("Transmission method of the corresponding HTH.")]
        EnumCanIfHthType CanIfHthType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to controller Id to which the HTH belongs to. A controller can contain one or more HTHs.
        /// </summary>
        [System.ComponentModel.Description("Reference to controller Id to which the HTH belongs to. A controller can contain one or more HTHs.")]
        string CanIfCanControllerIdRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// The parameter refers to a particular HTH object in the CAN Driver Module configuration.
        /// 
        ///                                                 The HTH id is unique in a given CAN Driver. The HTH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.
        /// </summary>
        [System.ComponentModel.Description(@"The parameter refers to a particular HTH object in the CAN Driver Module configuration.

                                                The HTH id is unique in a given CAN Driver. The HTH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
        string CanIfHthIdSymRef
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// This container contains the parameters related to initialization of all underlying CAN Drivers.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.
        /// 
        ///                                 constant to CanIf_ConfigType
        /// </summary>
        [System.ComponentModel.Description(@"Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.

                                constant to CanIf_ConfigType")]
        string CanIfConfigSet
        {
            get;
            set;
        }
        
        /// <summary>
        /// Total number of CanRxPduIds to be handled.
        /// 
        ///                                 Range: 0..max number of defined CanRxPduIds
        /// </summary>
        [System.ComponentModel.Description(@"Total number of CanRxPduIds to be handled.

                                Range: 0..max number of defined CanRxPduIds")]
        long CanIfNumberOfCanRxPduIds
        {
            get;
            set;
        }
        
        /// <summary>
        /// Total number of CanTxPduIds to be handled.
        /// 
        ///                                 Range: 0..max number of defined CanTxPduIds
        /// </summary>
        [System.ComponentModel.Description(@"Total number of CanTxPduIds to be handled.

                                Range: 0..max number of defined CanTxPduIds")]
        long CanIfNumberOfCanTXPduIds
        {
            get;
            set;
        }
        
        /// <summary>
        /// Total number of dynamic CanTxPduIds to be handled.
        /// 
        ///                                 Range: 0..max. nember of defined CanTxPduIds
        /// </summary>
        [System.ComponentModel.Description(@"Total number of dynamic CanTxPduIds to be handled.

                                Range: 0..max. nember of defined CanTxPduIds")]
        long CanIfNumberOfDynamicCanTXPduIds
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the Init Controller Configuration.
        /// </summary>
        [System.ComponentModel.Description("Reference to the Init Controller Configuration.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> CanIfInitControllerRef
        {
            get;
        }
        
        /// <summary>
        /// This container contains the references to the configuration setup of each underlying CAN Driver.
        /// </summary>
        [System.ComponentModel.Description("This container contains the references to the configuration setup of each underlying CAN Driver.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanIfInitHohConfig> CanIfInitHohConfig
        {
            get;
        }
        
        /// <summary>
        /// This container contains the configuration (parameters) of each receive CAN L-PDU.
        /// 
        ///                                 The SHORT-NAME ofCanIfRxPduConfigcontainer itself represents the symolic name of Receive L-PDU.
        /// </summary>
        [System.ComponentModel.Description(@"This container contains the configuration (parameters) of each receive CAN L-PDU.

                                The SHORT-NAME ofCanIfRxPduConfigcontainer itself represents the symolic name of Receive L-PDU.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanIfRxPduConfig> CanIfRxPduConfig
        {
            get;
        }
        
        /// <summary>
        /// This container contains the configuration (parameters) of each transmit CAN L-PDU.
        /// 
        ///                                 The SHORT-NAME ofCanIfTxPduConfigcontainer represents the symolic name of Transmit L-PDU.
        /// </summary>
        [System.ComponentModel.Description(@"This container contains the configuration (parameters) of each transmit CAN L-PDU.

                                The SHORT-NAME ofCanIfTxPduConfigcontainer represents the symolic name of Transmit L-PDU.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanIfTxPduConfig> CanIfTxPduConfig
        {
            get;
        }
    }
    
    /// <summary>
    /// This container contains all the parameters required for initializing/configuring each underlying CAN Driver.&lt;BR&gt;
    /// The SHORT-NAME ofCanIfInitHohconfigcontainer represents the symbolic name of Hoh List.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitHohConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Selects the CAN Interface specific configuration setup. This type of external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Drivers.
        /// </summary>
        [System.ComponentModel.Description("Selects the CAN Interface specific configuration setup. This type of external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Drivers.")]
        string CanIfRefConfigSet
        {
            get;
            set;
        }
        
        /// <summary>
        /// This container contains configuration parameters for each hardware receive object (HRH).
        /// </summary>
        [System.ComponentModel.Description("This container contains configuration parameters for each hardware receive object (HRH).")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanIfHrhConfig> CanIfHrhConfig
        {
            get;
        }
        
        /// <summary>
        /// This container contains parameters related to each HTH.
        /// </summary>
        [System.ComponentModel.Description("This container contains parameters related to each HTH.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanIfHthConfig> CanIfHthConfig
        {
            get;
        }
    }
    
    /// <summary>
    /// This container contains private configuration parameters used for Can Interface.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPrivateConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Selects whether the DLC check is supported.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [System.ComponentModel.Description(@"Selects whether the DLC check is supported.

                                True: Enabled
                                False: Disabled")]
        bool CanIfDlcCheck
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defined the number of L-PDU elements for the transmit buffering. The Tx L-PDU buffers shall be used to store an L-PDU once for each different L-PDU handle.
        ///                                 Range: 0..max. number of Tx L-PDUs to be used.
        /// 
        ///                                 Default Value: NUMBER_OF_TX_PDUS
        /// </summary>
        [System.ComponentModel.Description(@"Defined the number of L-PDU elements for the transmit buffering. The Tx L-PDU buffers shall be used to store an L-PDU once for each different L-PDU handle.
                                Range: 0..max. number of Tx L-PDUs to be used.

                                Default Value: NUMBER_OF_TX_PDUS")]
        long CanIfNumberOfTxBuffers
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects the desired software filter mechanism for reception only.
        ///                                 Each implemented software filtering method is identified by this enumeration number.
        /// 
        ///                                 Range: Types implemented software filtering methods
        /// </summary>
        [System.ComponentModel.Description(@"Selects the desired software filter mechanism for reception only.
                                Each implemented software filtering method is identified by this enumeration number.

                                Range: Types implemented software filtering methods")]
        EnumCanIfSoftwareFilterType CanIfSoftwareFilterType
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// This container contains public configuration parameters of Can Interface.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPublicConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Enables and disables the development error detection and notification mechanism.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [System.ComponentModel.Description(@"Enables and disables the development error detection and notification mechanism.

                                True: Enabled
                                False: Disabled")]
        bool CanIfDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects support for multiple CAN Drivers.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [System.ComponentModel.Description(@"Selects support for multiple CAN Drivers.

                                True: Enabled
                                False: Disabled")]
        bool CanIfMultipleDriverSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Number of served CAN hardware units.
        /// 
        ///                                 Range: 1..max. number of underlying supported CAN Hardware units
        /// </summary>
        [System.ComponentModel.Description(@"Number of served CAN hardware units.

                                Range: 1..max. number of underlying supported CAN Hardware units")]
        long CanIfNumberOfCanHwUnits
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).
        /// </summary>
        [System.ComponentModel.Description("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
        EnumCanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects support of Partial Networking features in CanIf.
        ///                                 True: Enabled
        ///                                 False:  Disabled
        /// </summary>
        [System.ComponentModel.Description(@"Selects support of Partial Networking features in CanIf.
                                True: Enabled
                                False:  Disabled")]
        bool CanIfPublicPnSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Configuration parameter to enable/disable the API to poll for Tx 
        ///                                 Confirmation state.
        /// </summary>
        [System.ComponentModel.Description(@"Configuration parameter to enable/disable the API to poll for Tx 
                                Confirmation state.")]
        bool CanIfPublicTxConfirmPollingSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Selects support for wake up validation
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [System.ComponentModel.Description(@"Selects support for wake up validation
                                True: Enabled
                                False: Disabled")]
        bool CanIfPublicWakeupCheckValidSupport
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables / Disables the API CanIf_ReadRxPduData() for reading received L-PDU data.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [System.ComponentModel.Description(@"Enables / Disables the API CanIf_ReadRxPduData() for reading received L-PDU data.

                                True: Enabled
                                False: Disabled")]
        bool CanIfReadRxPduDataApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables and disables the API for reading the received L-PDU data.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [System.ComponentModel.Description(@"Enables and disables the API for reading the received L-PDU data.

                                True: Enabled
                                False: Disabled")]
        bool CanIfReadRxPduNotifyStatusApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables and disables the API for reading the notification status of transmit and receive L-PDUs.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [System.ComponentModel.Description(@"Enables and disables the API for reading the notification status of transmit and receive L-PDUs.

                                True: Enabled
                                False: Disabled")]
        bool CanIfReadTxPduNotifyStatusApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables and disables the API for reconfiguration of the  CAN Identifier for each Transmit L-PDU.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [System.ComponentModel.Description(@"Enables and disables the API for reconfiguration of the  CAN Identifier for each Transmit L-PDU.

                                True: Enabled
                                False: Disabled")]
        bool CanIfSetDynamicTxIdApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enables and disables the API  for reading the version information about the CAN Interface.
        /// 
        ///                                 True: Enabled
        ///                                 False: Disabled
        /// </summary>
        [System.ComponentModel.Description(@"Enables and disables the API  for reading the version information about the CAN Interface.

                                True: Enabled
                                False: Disabled")]
        bool CanIfVersionInfoApi
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// This container contains configuration parameters associated with UseCanIdRange description for an Rx Pdu.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfRxPduCanIdRange : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.
        /// </summary>
        [System.ComponentModel.Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
        long CanIfRxPduCanIdRangeLowerCanId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.
        /// </summary>
        [System.ComponentModel.Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
        long CanIfRxPduCanIdRangeUpperCanId
        {
            get;
            set;
        }
    }
}
