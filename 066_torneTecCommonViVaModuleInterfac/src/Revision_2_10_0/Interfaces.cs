namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container is used to configure every controller that belongs to an underlying CAN Driver
    /// module. The container contains the reference to the CAN Controller as described in the CAN Driver
    /// module specific part as well as binary time or polling mode based controller handling. In addition
    /// it contains the CAN Controller's name which shall be used to derive the names needed for call-outs
    /// from the CAN Interface module to the upper layer. The named CAN Controllers can also be mapped
    /// onto transmission and reception service primitives, e.g., (CanIf_Transmit()and CanIf_RxIndication()).
    /// For wakeup handling it is necessary to configure a reference to CAN Transceiver(s).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfControllerConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter defines the name of the channel the controller is connected to.
        /// </summary>
        [Description("This parameter defines the name of the channel the controller is connected to.")]
        string CanIfCtrlConnectedChannelName
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the name of the cluster the controller is connected to.
        /// </summary>
        [Description("This parameter defines the name of the cluster the controller is connected to.")]
        string CanIfCtrlConnectedClusterName
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the data phase baud rate in bits per second of the CAN FD controller.
        /// </summary>
        [Description("This parameter defines the data phase baud rate in bits per second of the CAN FD controller.")]
        long? CanIfCtrlDataPhaseBaudRate
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the unique controller id.
        /// </summary>
        [Description("This parameter defines the unique controller id.")]
        long? CanIfCtrlId
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines a sample time which is required only in polling mode. This defines the
        /// sample time of the task which shall collect the received data from the controller.
        /// </summary>
        [Description("This parameter defines a sample time which is required only in polling mode. This defines the sample time of the task which shall collect the received data from the controller.")]
        double? CanIfCtrlPollingSampleTime
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the transmission baud rate in bits per second of the CAN controller.
        /// </summary>
        [Description("This parameter defines the transmission baud rate in bits per second of the CAN controller.")]
        long CanIfCtrlTransferBaudRate
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines if a respective controller of the referenced CAN Driver modules is
        /// queriable for wake up events.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfCtrlWakeupSupport
        {
            get;
            set;
        }

        /// <summary>
        /// Refers to the CAN Driver Name to which the controller belongs to. This parameter refers to
        /// CanIfDriverConfig container.<br/>This reference parameter is not supported due to a missing
        /// implementation of the CAN basic software module.
        /// </summary>
        [Description("Refers to the CAN Driver Name to which the controller belongs to. This parameter refers to CanIfDriverConfig container.\r\nThis reference parameter is not supported due to a missing implementation of the CAN basic software module.")]
        string CanIfDriverNameRef
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This container allows the configuration of one dispatch functionality
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDispatchConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter defines the name of &lt;User_ControllerBrareTia&gt;. This parameter depends on the
        /// parameter CANIF_USERCTRLBUSOFF_UL. If CANIF_USERCTRLBUSOFF_UL equals CAN_SM the name of
        /// &lt;User_ControllerBrareTia&gt; is fixed. If CANIF_USERCTRLBUSOFF_UL equals CDD, the name of
        /// &lt;User_ControllerBrareTia&gt; is selectable.
        /// </summary>
        [Description("This parameter defines the name of <User_ControllerBrareTia>. This parameter depends on the parameter CANIF_USERCTRLBUSOFF_UL. If CANIF_USERCTRLBUSOFF_UL equals CAN_SM the name of <User_ControllerBrareTia> is fixed. If CANIF_USERCTRLBUSOFF_UL equals CDD, the name of <User_ControllerBrareTia> is selectable.")]
        string CanIfDispatchUserCtrlBrareTiaName
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the notifications of all
        /// ControllerBrareTia events from the CAN Driver modules have to be routed via
        /// &lt;User_ControllerBrareTia&gt;. There is no possibility to configure no upper
        /// layer (UL) module as the provider of &lt;User_ControllerBrareTia&gt;.
        /// </summary>
        [Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>. There is no possibility to configure no upper layer (UL) module as the provider of <User_ControllerBrareTia>.")]
        EnumCanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the name of &lt;User_ValidateWakeupEvent&gt;.  This parameter depends on the parameter CANIF_USERVALIDATEWAKEUPEVENT_UL. CANIF_USERVALIDATEWAKEUPEVENT_UL equals ECUM the name of \r\n                                &lt;User_ValidateWakeupEvent&gt; is fixed. CANIF_USERVALIDATEWAKEUPEVENT_UL  equals CDD, the name of &lt;User_ValidateWakeupEvent&gt; is selectable. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, no \r\n                                &lt;User_ValidateWakeupEvent&gt; API can be configured.
        /// </summary>
        [Description("This parameter defines the name of <User_ValidateWakeupEvent>.  This parameter depends on the parameter CANIF_USERVALIDATEWAKEUPEVENT_UL. CANIF_USERVALIDATEWAKEUPEVENT_UL equals ECUM the name of \r\n                                <User_ValidateWakeupEvent> is fixed. CANIF_USERVALIDATEWAKEUPEVENT_UL  equals CDD, the name of <User_ValidateWakeupEvent> is selectable. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, no \r\n                                <User_ValidateWakeupEvent> API can be configured.")]
        string CanIfDispatchUserValidateWakeupEventName
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the notifications about positive
        /// former requested wake up sources have to be routed via &lt;User_ValidateWakeupEvent&gt;. If
        /// parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.
        /// </summary>
        [Description("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
        EnumCanIfDispatchUserValidateWakeupEventUL CanIfDispatchUserValidateWakeupEventUL
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This container defines the CAN Driver configuration setup.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDriverConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Selects whether BrareTia indication notification is supported.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Selects whether BrareTia indication notification is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfBraretiaNotification
        {
            get;
            set;
        }

        /// <summary>
        /// Selects whether receive indication notification is supported.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Selects whether receive indication notification is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfReceiveIndication
        {
            get;
            set;
        }

        /// <summary>
        /// Selects whether transmit cancellation is supported.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Selects whether transmit cancellation is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfTransmitCancellation
        {
            get;
            set;
        }

        /// <summary>
        /// Selects whether transmit confirmation notification is supported.
        /// </summary>
        [Description("Selects whether transmit confirmation notification is supported.")]
        bool CanIfTxConfirmation
        {
            get;
            set;
        }

        /// <summary>
        /// Selects whether wakeup indication notification is supported.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Selects whether wakeup indication notification is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfWakeupNotification
        {
            get;
            set;
        }

        /// <summary>
        /// CAN Interface Driver Reference. This reference can be used to get any information (Ex. Driver
        /// Name, Vendor ID) from the CAN driver. The CAN Driver name can be derived from the ShortName of
        /// the CAN driver module.
        /// </summary>
        [Description("CAN Interface Driver Reference.\r\n\r\n                                This reference can be used to get any information (Ex. Driver Name, Vendor ID) from the CAN driver.\r\n\r\n                                The CAN Driver name can be derived from the ShortName of the CAN driver module.")]
        string CanIfDriverNameRef
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the Init Hoh Configuration
        /// </summary>
        [Description("Reference to the Init Hoh Configuration")]
        string CanIfInitHohConfigRef
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This conatiner configures each hardware receive objects (HRH).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHrhConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software
        /// filtering is enabled.
        /// </summary>
        [Description("Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
        EnumCanIfHrhType CanIfHrhType
        {
            get;
            set;
        }

        /// <summary>
        /// Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration
        /// to define, for which HRH a software filtering has to be performed at during receive processing.
        /// <br/>True: Software filtering is enabled
        /// <br/>False: Software filtering is enabled
        /// </summary>
        [Description("Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.\r\n\r\n                                                True: Software filtering is enabled\r\n                                                False: Software filtering is enabled")]
        bool CanIfSoftwareFilterHrh
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to controller Id to which the HRH belongs to. A controller can contain one or more
        /// HRHs.
        /// </summary>
        [Description("Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.")]
        string CanIfCanControllerHrhIdRef
        {
            get;
            set;
        }

        /// <summary>
        /// The parameter refers to a particular HRH object in the CAN Driver Module configuration.<br/>The
        /// HRH id is unique in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and
        /// hence it is derived from CAN Driver Configuration.
        /// </summary>
        [Description("The parameter refers to a particular HRH object in the CAN Driver Module configuration.\r\n\r\n                                                The HRH id is unique in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
        string CanIfHrhIdSymRef
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the parameters required for configuraing multiple CANID ranges for a given same HRH.
        /// </summary>
        [Description("Defines the parameters required for configuraing multiple CANID ranges  for a given same HRH.")]
        IContainers<ICanIfHrhRangeConfig> CanIfHrhRangeConfig
        {
            get;
        }
    }

    /// <summary>
    /// This container configures the software filtering applied to a hardware receive objects (HRH).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHrhRangeConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids
        /// shall pass the software filtering.
        /// </summary>
        [Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
        long? CanIfRxPduLowerCanId
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended
        /// CAN Ids.
        /// </summary>
        [Description("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
        EnumCanIfRxPduRangeCanIdType CanIfRxPduRangeCanIdType
        {
            get;
            set;
        }

        /// <summary>
        /// Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids
        /// shall pass the software filtering.
        /// </summary>
        [Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
        long CanIfRxPduUpperCanId
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This container is used for configuration of each hardware transmit object (HTH).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHthConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Transmission method of the corresponding HTH.
        /// </summary>
        [Description("Transmission method of the corresponding HTH.")]
        EnumCanIfHthType CanIfHthType
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to controller Id to which the HTH belongs to. A controller can contain one or more
        /// HTHs.
        /// </summary>
        [Description("Reference to controller Id to which the HTH belongs to. A controller can contain one or more HTHs.")]
        string CanIfCanControllerIdRef
        {
            get;
            set;
        }

        /// <summary>
        /// The parameter refers to a particular HTH object in the CAN Driver Module configuration.<br/>The
        /// HTH id is unique in a given CAN Driver. The HTH Ids are defined in the CAN Driver Module and
        /// hence it is derived from CAN Driver Configuration.
        /// </summary>
        [Description("The parameter refers to a particular HTH object in the CAN Driver Module configuration.\r\n\r\n                                                The HTH id is unique in a given CAN Driver. The HTH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
        string CanIfHthIdSymRef
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This container determines the CAN Interface specific configuration setup. This type of external
    /// data structure shall contain the post build initialization data for the CAN Interface for all
    /// underlying CAN Drivers.
    /// <br/>This element contains the whole configuration of the CAN Interface. This element contains all
    /// specific information in form of parameters which are not already provided by parameters of the
    /// container CanIfInitConfiguration.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Selects the CAN Interface specific configuration setup. This type of the external data structure
        /// shall contain the post build initialization data for the CAN Interface for all underlying
        /// CAN Dirvers.<br/>constant to CanIf_ConfigType
        /// </summary>
        [Description("Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.\r\n\r\n                                constant to CanIf_ConfigType")]
        string CanIfConfigSet
        {
            get;
            set;
        }

        /// <summary>
        /// Total number of CanRxPduIds to be handled. Range: 0..max number of defined CanRxPduIds
        /// </summary>
        [Description("Total number of CanRxPduIds to be handled.\r\n\r\n                                Range: 0..max number of defined CanRxPduIds")]
        long CanIfNumberOfCanRxPduIds
        {
            get;
            set;
        }

        /// <summary>
        /// Total number of CanTxPduIds to be handled. Range: 0..max number of defined CanTxPduIds
        /// </summary>
        [Description("Total number of CanTxPduIds to be handled.\r\n\r\n                                Range: 0..max number of defined CanTxPduIds")]
        long CanIfNumberOfCanTXPduIds
        {
            get;
            set;
        }

        /// <summary>
        /// Total number of dynamic CanTxPduIds to be handled. Range: 0..max. nember of defined CanTxPduIds
        /// </summary>
        [Description("Total number of dynamic CanTxPduIds to be handled.\r\n\r\n                                Range: 0..max. nember of defined CanTxPduIds")]
        long CanIfNumberOfDynamicCanTXPduIds
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the Init Controller Configuration.
        /// </summary>
        [Description("Reference to the Init Controller Configuration.")]
        IParameters<string> CanIfInitControllerRef
        {
            get;
        }

        /// <summary>
        /// This container contains the references to the configuration setup of each underlying
        /// CAN Driver.
        /// </summary>
        [Description("This container contains the references to the configuration setup of each underlying CAN Driver.")]
        IContainers<ICanIfInitHohConfig> CanIfInitHohConfig
        {
            get;
        }

        /// <summary>
        /// This container contains the configuration (parameters) of each receive CAN L-PDU.<br/>The
        /// SHORT-NAME ofCanIfRxPduConfigcontainer itself represents the symolic name of
        /// Receive L-PDU.
        /// </summary>
        [Description("This container contains the configuration (parameters) of each receive CAN L-PDU.\r\n\r\n                                The SHORT-NAME ofCanIfRxPduConfigcontainer itself represents the symolic name of Receive L-PDU.")]
        IContainers<ICanIfRxPduConfig> CanIfRxPduConfig
        {
            get;
        }

        /// <summary>
        /// This container contains the configuration (parameters) of each transmit CAN L-PDU.<br/>The
        /// SHORT-NAME ofCanIfTxPduConfigcontainer represents the symolic name of
        /// Transmit L-PDU.
        /// </summary>
        [Description("This container contains the configuration (parameters) of each transmit CAN L-PDU.\r\n\r\n                                The SHORT-NAME ofCanIfTxPduConfigcontainer represents the symolic name of Transmit L-PDU.")]
        IContainers<ICanIfTxPduConfig> CanIfTxPduConfig
        {
            get;
        }
    }

    /// <summary>
    /// This container contains the references to the configuration setup of each underlying CAN Driver.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitHohConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Selects the CAN Interface specific configuration setup. This type of external data structure
        /// shall contain the post build initialization data for the CAN Interface for all underlying
        /// CAN Drivers.
        /// </summary>
        [Description("Selects the CAN Interface specific configuration setup. This type of external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Drivers.")]
        string CanIfRefConfigSet
        {
            get;
            set;
        }

        /// <summary>
        /// This container contains configuration parameters for each hardware receive object (HRH).
        /// </summary>
        [Description("This container contains configuration parameters for each hardware receive object (HRH).")]
        IContainers<ICanIfHrhConfig> CanIfHrhConfig
        {
            get;
        }

        /// <summary>
        /// This container contains parameters related to each HTH.
        /// </summary>
        [Description("This container contains parameters related to each HTH.")]
        IContainers<ICanIfHthConfig> CanIfHthConfig
        {
            get;
        }
    }

    /// <summary>
    /// This container contains the general CAN Interface configuration related to functionality provided
    /// internally by the CAN Interface module and all underlying software modules.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPrivateConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Selects whether the DLC check is supported.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Selects whether the DLC check is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfDlcCheck
        {
            get;
            set;
        }

        /// <summary>
        /// Defined the number of L-PDU elements for the transmit buffering. The Tx L-PDU buffers shall be
        /// used to store an L-PDU once for each different L-PDU handle.<br/>Range: 0..max. number of Tx L-PDUs to be used.
        /// <br/>Default Value: NUMBER_OF_TX_PDUS
        /// </summary>
        [Description("Defined the number of L-PDU elements for the transmit buffering. The Tx L-PDU buffers shall be used to store an L-PDU once for each different L-PDU handle.\r\n                                Range: 0..max. number of Tx L-PDUs to be used.\r\n\r\n                                Default Value: NUMBER_OF_TX_PDUS")]
        long CanIfNumberOfTxBuffers
        {
            get;
            set;
        }

        /// <summary>
        /// Selects the desired software filter mechanism for reception only.<br/>Each implemented software
        /// filtering method is identified by this enumeration number.<br/>Range: Types implemented software filtering methods
        /// </summary>
        [Description("Selects the desired software filter mechanism for reception only.\r\n                                Each implemented software filtering method is identified by this enumeration number.\r\n\r\n                                Range: Types implemented software filtering methods")]
        EnumCanIfSoftwareFilterType CanIfSoftwareFilterType
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This container contains the general CAN Interface configuration related to  functionality provided
    /// towards the upper layers and the CAN Driver modules.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPublicConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Enables and disables the development error detection and notification mechanism.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Enables and disables the development error detection and notification mechanism.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfDevErrorDetect
        {
            get;
            set;
        }

        /// <summary>
        /// Selects support for multiple CAN Drivers.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Selects support for multiple CAN Drivers.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfMultipleDriverSupport
        {
            get;
            set;
        }

        /// <summary>
        /// Number of served CAN hardware units. Range: 1..max. number of underlying supported CAN Hardware units
        /// </summary>
        [Description("Number of served CAN hardware units.\r\n\r\n                                Range: 1..max. number of underlying supported CAN Hardware units")]
        long CanIfNumberOfCanHwUnits
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the
        /// hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW
        /// objects the extended range shall be used (UINT16).
        /// </summary>
        [Description("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
        EnumCanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum
        {
            get;
            set;
        }

        /// <summary>
        /// Selects support of Partial Networking features in CanIf.<br/>True: Enabled
        /// <br/>False: Disabled
        /// </summary>
        [Description("Selects support of Partial Networking features in CanIf.\r\n                                True: Enabled\r\n                                False:  Disabled")]
        bool CanIfPublicPnSupport
        {
            get;
            set;
        }

        /// <summary>
        /// Configuration parameter to enable/disable the API to poll for Tx Confirmation state.
        /// </summary>
        [Description("Configuration parameter to enable/disable the API to poll for Tx \r\n                                Confirmation state.")]
        bool CanIfPublicTxConfirmPollingSupport
        {
            get;
            set;
        }

        /// <summary>
        /// Selects support for wake up validation
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Selects support for wake up validation\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfPublicWakeupCheckValidSupport
        {
            get;
            set;
        }

        /// <summary>
        /// Enables / Disables the API CanIf_ReadRxPduData() for reading received L-PDU data.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Enables / Disables the API CanIf_ReadRxPduData() for reading received L-PDU data.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfReadRxPduDataApi
        {
            get;
            set;
        }

        /// <summary>
        /// Enables and disables the API for reading the received L-PDU data.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Enables and disables the API for reading the received L-PDU data.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfReadRxPduNotifyStatusApi
        {
            get;
            set;
        }

        /// <summary>
        /// Enables and disables the API for reading the notification status of transmit and receive L-PDUs.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Enables and disables the API for reading the notification status of transmit and receive L-PDUs.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfReadTxPduNotifyStatusApi
        {
            get;
            set;
        }

        /// <summary>
        /// Enables and disables the API for reconfiguration of the  CAN Identifier for each Transmit L-PDU.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Enables and disables the API for reconfiguration of the  CAN Identifier for each Transmit L-PDU.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfSetDynamicTxIdApi
        {
            get;
            set;
        }

        /// <summary>
        /// Enables and disables the API  for reading the version information about the CAN Interface.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Enables and disables the API  for reading the version information about the CAN Interface.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfVersionInfoApi
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This optional container allows to map a range of CAN Ids to one PduId.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfRxPduCanIdRange : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids
        /// are mapped to one PduId.
        /// </summary>
        [Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
        long CanIfRxPduCanIdRangeLowerCanId
        {
            get;
            set;
        }

        /// <summary>
        /// Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids
        /// are mapped to one PduId.
        /// </summary>
        [Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
        long CanIfRxPduCanIdRangeUpperCanId
        {
            get;
            set;
        }
    }

    /// <summary>
    /// This container is used for configuring each receive CAN L-PDU of each CAN Controller based on the
    /// CAN Hardware Objects (HRH).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfRxPduConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering.
        /// This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.
        ///
        /// Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier
        /// </summary>
        [Description("CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering.\r\n                                        This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.\r\n\r\n                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier")]
        long? CanIfCanRxPduCanId
        {
            get;
            set;
        }

        /// <summary>
        /// Data Length code of received CAN L-PDUs used by the CAN Interface. Exa: DLC check.
        /// The data area size of a CAN L-PDU can have a range from 0 to 64 bytes. Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64.
        /// </summary>
        [Description("Data Length code of received CAN L-PDUs used by the CAN Interface. Exa: DLC check.\r\n\r\n                                        The data area size of a CAN L-PDU can have a range from 0 to 64 bytes. Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64.")]
        long CanIfCanRxPduDlc
        {
            get;
            set;
        }

        /// <summary>
        /// ECU wide unique, symbolic handle for receive CAN L-PDU. The CanRxPduId is configurable at pre-compile and post-built time. It shall fulfill ANSI/AUTOSAR definitions for constant defines.
        ///
        /// Range: 0..max. number of defined CanRxPduIds
        /// </summary>
        [Description("ECU wide unique, symbolic handle for receive CAN L-PDU. The CanRxPduId is configurable at pre-compile and post-built time. It shall fulfill ANSI/AUTOSAR definitions for constant defines.\r\n\r\n                                        Range: 0..max. number of defined CanRxPduIds")]
        long CanIfCanRxPduId
        {
            get;
            set;
        }

        /// <summary>
        /// Enables and disables the Rx buffering for reading of received L-PDU data.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Enables and disables the Rx buffering for reading of received L-PDU data.\r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
        bool CanIfReadRxPduData
        {
            get;
            set;
        }

        /// <summary>
        /// Enables and disables receive indication for each receive CAN L-PDU for reading its' notification
        /// status.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Enables and disables receive indication for each receive CAN L-PDU for reading its' notification status.\r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
        bool CanIfReadRxPduNotifyStatus
        {
            get;
            set;
        }

        /// <summary>
        /// CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.
        /// </summary>
        [Description("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
        EnumCanIfRxPduIdCanIdType CanIfRxPduIdCanIdType
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.
        /// </summary>
        [Description("This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.")]
        EnumCanIfRxUserType CanIfRxUserType
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the target PDU in the upper layer.
        /// </summary>
        [Description("Name of the target PDU in the upper layer.")]
        string CanIfTargetPduName
        {
            get;
            set;
        }

        /// <summary>
        /// Name of target indication services to target upper layers (PduRouter, CanNm, CanTp and ComplexDeviceDrivers). If parameter is not present no call-out function is configured.
        /// </summary>
        [Description("Name of target indication services to target upper layers (PduRouter, CanNm, CanTp and ComplexDeviceDrivers). If parameter is not present no call-out function is configured.")]
        string CanIfUserRxIndication
        {
            get;
            set;
        }

        /// <summary>
        /// The HRH to which Rx L-PDU belongs to, is referred through this parameter.
        /// </summary>
        [Description("The HRH to which Rx L-PDU belongs to, is referred through this parameter.")]
        IParameters<string> CanIfCanRxPduHrhRef
        {
            get;
        }

        /// <summary>
        /// Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [Description("Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string PduIdRef
        {
            get;
            set;
        }

        /// <summary>
        /// Optional container that allows to map a range of CAN Ids to one PduId.
        /// </summary>
        [Description("Optional container that allows to map a range of CAN Ids to one PduId.")]
        IContainers<ICanIfRxPduCanIdRange> CanIfRxPduCanIdRange
        {
            get;
        }
    }

    /// <summary>
    /// This container t configuring each connected transceiver per controller.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfTransceiverDrvConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.
        ///
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfTrcvWakeupSupport
        {
            get;
            set;
        }

        /// <summary>
        /// Logical handle of the underlying CAN transceiver to be served by the CAN Interface.
        /// </summary>
        [Description("Logical handle of the underlying CAN transceiver to be served by the CAN Interface.")]
        IParameters<string> CanIfTrcvIdRef
        {
            get;
        }
    }

    /// <summary>
    /// This container is used for configuring each transmit CAN L-PDU.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfTxPduConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// ECU wide unique, symbolic handle for transmit CAN L-PDU. The CanIfCanTxPduId is configurable at pre-compile and post-built time.
        ///
        /// Range: 0..max. number of CantTxPduIds
        /// </summary>
        [Description("ECU wide unique, symbolic handle for transmit CAN L-PDU. The CanIfCanTxPduId is configurable at pre-compile and post-built time.\r\n\r\n                                        Range: 0..max. number of CantTxPduIds")]
        long CanIfCanTxPduId
        {
            get;
            set;
        }

        /// <summary>
        /// CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.
        ///
        /// Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier
        /// </summary>
        [Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission. \r\n                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier")]
        long CanIfCanTxPduIdCanId
        {
            get;
            set;
        }

        /// <summary>
        /// Data length code (in bytes) of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.
        ///
        /// The data area size of a CAN L-Pdu can have a range from 0 to 64 bytes. Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64.
        /// </summary>
        [Description("Data length code (in bytes) of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.\r\n\r\n                                        The data area size of a CAN L-Pdu can have a range from 0 to 64 bytes. Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64.")]
        long CanIfCanTxPduIdDlc
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the type of each transmit CAN L-PDU.
        /// </summary>
        [Description("Defines the type of each transmit CAN L-PDU.")]
        EnumCanIfCanTxPduType CanIfCanTxPduType
        {
            get;
            set;
        }

        /// <summary>
        /// Enables and disables transmit confirmation for each transmit CAN L-PDU for reading its notification status.
        ///
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [Description("Enables and disables transmit confirmation for each transmit CAN L-PDU for reading its notification status. \r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
        bool CanIfReadTxPduNotifyStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the target PDU in the upper layer.
        /// </summary>
        [Description("Name of the target PDU in the upper layer.")]
        string CanIfTargetPduName
        {
            get;
            set;
        }

        /// <summary>
        /// CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.
        /// </summary>
        [Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
        EnumCanIfTxPduIdCanIdType CanIfTxPduIdCanIdType
        {
            get;
            set;
        }

        /// <summary>
        /// If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be configured which will pass the CanIfPnFilter.
        /// If there is no CanIfTxPduPnFilterPdu configured per controller, the corresponding controller applies no CanIfPnFilter.
        /// </summary>
        [Description("If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be configured which will pass the CanIfPnFilter.\r\n                                          If there is no CanIfTxPduPnFilterPdu configured per controller, the corresponding controller applies no CanIfPnFilter.")]
        bool? CanIfTxPduPnFilterPdu
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.
        /// </summary>
        [Description("This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.")]
        EnumCanIfTxUserType CanIfTxUserType
        {
            get;
            set;
        }

        /// <summary>
        /// Name of target confirmation services to target upper layers (PduR, CanNm, CanTp, Complex Device Driver).
        ///
        /// If parameter is not configured then no call-out function is provided by the upper layer for this Tx L-PDU.
        /// </summary>
        [Description("Name of target confirmation services to target upper layers (PduR, CanNm, CanTp, Complex Device Driver).\r\n\r\n                                        If parameter is not configured then no call-out function is provided by the upper layer for this Tx L-PDU.")]
        string CanIfUserTxConfirmation
        {
            get;
            set;
        }

        /// <summary>
        /// Handle, that defines the hardware object or the pool of hardware objects configured for transmission.
        /// The parameter refers HTH Id, to which the L-PDU belongs to.
        /// </summary>
        [Description("Handle, that defines the hardware object or the pool of hardware objects configured for transmission.\r\n                                        The parameter refers HTH Id, to which the L-PDU belongs to.")]
        IParameters<string> CanIfCanTxPduHthRef
        {
            get;
        }

        /// <summary>
        /// Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [Description("Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string PduIdRef
        {
            get;
            set;
        }
    }
}
