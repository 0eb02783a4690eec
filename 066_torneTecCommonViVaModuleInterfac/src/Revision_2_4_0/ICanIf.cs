namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    /// <summary>
    /// This interface Describes the properties of Can interface Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfControllerConfig: IModuleContainer
    {
    	/// <summary>
    	/// CAN Identifier Driver Controller Wakeup Support
    	///
    	/// This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.
    	///	True: Enabled
    	///	False: Disabled
    	///
    	/// </summary>
    	[Description("This parameter defines if a respective controller of the referenced CAN Driver modules is queriable for wake up events.\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfCtrlWakeupSupport { get; set; }

    	/// <summary>
    	/// CAN Interface Controller Id
    	///
    	/// This parameter defines the unique controller id.
    	///
    	/// </summary>
    	[Description("This parameter defines the unique controller id.")]
        Nullable<long> CanIfCtrlId { get; set; }

    	/// <summary>
    	/// CAN Interface transfer baud rate
    	///
    	/// This parameter defines the transmission baud rate in bits per second of the CAN controller.
    	///
    	/// </summary>
    	[Description("This parameter defines the transmission baud rate in bits per second of the CAN controller.")]
        long CanIfCtrlTransferBaudRate { get; set; }

    	/// <summary>
    	/// CAN Interface Controller Connected Channel Name
    	///
    	/// This parameter defines the name of the channel the controller is connected to.
    	///
    	///
    	/// </summary>
    	[Description("This parameter defines the name of the channel the controller is connected to.")]
        string CanIfCtrlConnectedChannelName { get; set; }

    	/// <summary>
    	/// CAN interface Controller Connected Cluster Name
    	///
    	/// This parameter defines the name of the cluster the controller is connected to.
    	///
    	///
    	/// </summary>
    	[Description("This parameter defines the name of the cluster the controller is connected to.")]
        string CanIfCtrlConnectedClusterName { get; set; }

    	/// <summary>
    	/// CAN Interface Polling sample time
    	///
    	/// This parameter defines a sample time which is required only in polling mode. This defines the sample time of the task which shall collect the received data from the controller.
    	/// </summary>
    	[Description("This parameter defines a sample time which is required only in polling mode. This defines the sample time of the task which shall collect the received data from the controller.")]
        Nullable<double> CanIfCtrlPollingSampleTime { get; set; }

    	/// <summary>
    	/// CAN Interface Driver Name Reference
    	///
    	/// Refers to the CAN Driver Name to which the controller belongs to. This parameter refers to CanIfDriverConfig container.
    	///
    	/// This reference parameter is not supported due to a missing implementation of the CAN basic software module.
    	/// </summary>
    	[Description("Refers to the CAN Driver Name to which the controller belongs to. This parameter refers to CanIfDriverConfig container.\r\nThis reference parameter is not supported due to a missing implementation of the CAN basic software module.")]
        string CanIfDriverNameRef { get; set; }
    }

    /// <summary>
    /// This interface Describes the properties of Can interface Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDispatchConfig: IModuleContainer
    {
    	/// <summary>
    	/// CAN Interface Dispatch User Name
    	///
    	/// This parameter defines the name of <User_ControllerBrareTia>.
    	///
    	/// This parameter depends on the parameter CANIF_USERCTRLBUSOFF_UL. If CANIF_USERCTRLBUSOFF_UL equals CAN_SM the name of <User_ControllerBrareTia> is fixed. If CANIF_USERCTRLBUSOFF_UL equals CDD, the name of <User_ControllerBrareTia> is selectable.
    	///
    	///
    	///
    	/// </summary>
    	[Description("This parameter defines the name of <User_ControllerBrareTia>. This parameter depends on the parameter CANIF_USERCTRLBUSOFF_UL. If CANIF_USERCTRLBUSOFF_UL equals CAN_SM the name of <User_ControllerBrareTia> is fixed. If CANIF_USERCTRLBUSOFF_UL equals CDD, the name of <User_ControllerBrareTia> is selectable.")]
        string CanIfDispatchUserCtrlBrareTiaName { get; set; }

    	/// <summary>
    	/// CAN Interface Dispatch User ControllerBrareTia
    	///
    	/// This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the
    	/// CAN Driver modules have to be routed via <User_ControllerBrareTia>.
    	/// There is no possibility to configure no upper layer (UL) module as the provider of <User_ControllerBrareTia>.
    	///
    	///
    	/// </summary>
    	[Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>. There is no possibility to configure no upper layer (UL) module as the provider of <User_ControllerBrareTia>.")]
        EnumCanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL { get; set; }

    	/// <summary>
    	/// CAN Interface dispatch User Validate Wakeup Event Name
    	///
    	/// This parameter defines the name of <User_ValidateWakeupEvent>. 
    	///
    	/// This parameter depends on the parameter CANIF_USERVALIDATEWAKEUPEVENT_UL. CANIF_USERVALIDATEWAKEUPEVENT_UL equals ECUM the name of 
    	///
    	/// <User_ValidateWakeupEvent> is fixed. CANIF_USERVALIDATEWAKEUPEVENT_UL  equals CDD, the name of <User_ValidateWakeupEvent> is selectable. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, no 
    	///
    	/// <User_ValidateWakeupEvent> API can be configured.
    	///
    	/// </summary>
    	[Description("This parameter defines the name of <User_ValidateWakeupEvent>.  This parameter depends on the parameter CANIF_USERVALIDATEWAKEUPEVENT_UL. CANIF_USERVALIDATEWAKEUPEVENT_UL equals ECUM the name of \r\n                                <User_ValidateWakeupEvent> is fixed. CANIF_USERVALIDATEWAKEUPEVENT_UL  equals CDD, the name of <User_ValidateWakeupEvent> is selectable. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, no \r\n                                <User_ValidateWakeupEvent> API can be configured.")]
        string CanIfDispatchUserValidateWakeupEventName { get; set; }

    	/// <summary>
    	/// CAN Interface Interface Dispatch User Validate Wakeup Event UL
    	///
    	/// This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. 
    	///
    	/// If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.
    	///
    	/// </summary>
    	[Description("This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
        EnumCanIfDispatchUserValidateWakeupEventUL CanIfDispatchUserValidateWakeupEventUL { get; set; }
    }

    /// <summary>
    /// This interface Describes the properties of Can interface Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfDriverConfig: IModuleContainer
    {
    	/// <summary>
    	/// CAN Interface Driver BrareTia Notification.
    	///
    	/// Selects whether BrareTia indication notification is supported.
    	///
    	/// True: Enabled
    	///	False: Disabled
    	/// </summary>
    	[Description("Selects whether BrareTia indication notification is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfBraretiaNotification { get; set; }

    	/// <summary>
    	/// CAN Interface Driver Receive Indication
    	///
    	/// Selects whether receive indication notification is supported.
    	///
    	/// True: Enabled
    	///	False: Disabled
    	///
    	/// </summary>
    	[Description("Selects whether receive indication notification is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfReceiveIndication { get; set; }

    	/// <summary>
    	/// CAN Interface Driver Transmit Cancellation
    	///
    	/// Selects whether transmit cancellation is supported.
    	///
    	/// True: Enabled
    	///	False: Disabled
    	///
    	/// </summary>
    	[Description("Selects whether transmit cancellation is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfTransmitCancellation { get; set; }

    	/// <summary>
    	/// CAN Interface Transmit Confirmation.
    	///
    	/// Selects whether transmit confirmation notification is supported.
    	///
    	///
    	/// </summary>
    	[Description("Selects whether transmit confirmation notification is supported.")]
        bool CanIfTxConfirmation { get; set; }

    	/// <summary>
    	/// CAN Interface Driver Wakeup Notification.
    	///
    	/// Selects whether wakeup indication notification is supported.
    	///
    	/// True: Enabled
    	///	False: Disabled
    	///
    	/// </summary>
    	[Description("Selects whether wakeup indication notification is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfWakeupNotification { get; set; }

    	/// <summary>
    	/// CAN Interface Driver Name Reference
    	///
    	/// CAN Interface Driver Reference.
    	///
    	/// This reference can be used to get any information (Ex. Driver Name, Vendor ID) from the CAN driver.
    	///
    	/// The CAN Driver name can be derived from the ShortName of the CAN driver module.
    	///
    	/// </summary>
    	[Description("CAN Interface Driver Reference.\r\n\r\n                                This reference can be used to get any information (Ex. Driver Name, Vendor ID) from the CAN driver.\r\n\r\n                                The CAN Driver name can be derived from the ShortName of the CAN driver module.")]
        string CanIfDriverNameRef { get; set; }

    	/// <summary>
    	/// CAN Interface Driver Init Configuration
    	///
    	/// Reference to the Init Hoh Configuration.
    	///
    	/// </summary>
    	[Description("Reference to the Init Hoh Configuration")]
        string CanIfInitHohConfigRef { get; set; }
    }

    /// <summary>
    /// This interface Describes the properties of Can interface Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHrhConfig: IModuleContainer
    {
    	/// <summary>
    	/// CAN Interface HRH type
    	///
    	/// Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.
    	///
    	/// </summary>
    	[Description("Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
        EnumCanIfHrhType CanIfHrhType { get; set; }

    	/// <summary>
    	/// CAN Interface Hardware Receive Object Range.
    	///
    	/// Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.
    	///
    	/// True: Software filtering is enabled
    	///	False: Software filtering is enabled
    	///
    	/// </summary>
    	[Description("Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.\r\n\r\n                                                True: Software filtering is enabled\r\n                                                False: Software filtering is enabled")]
        bool CanIfSoftwareFilterHrh { get; set; }

    	/// <summary>
    	/// CAN Interface controller Hrh Id
    	///
    	/// Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.
    	///
    	/// </summary>
    	[Description("Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.")]
        string CanIfCanControllerHrhIdRef { get; set; }

    	/// <summary>
    	/// CAN Interface Hrh Id
    	///
    	/// The parameter refers to a particular HRH object in the CAN Driver Module configuration.
    	///
    	/// The HRH id is unique in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.
    	///
    	///
    	/// </summary>
    	[Description("The parameter refers to a particular HRH object in the CAN Driver Module configuration.\r\n\r\n                                                The HRH id is unique in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
        string CanIfHrhIdSymRef { get; set; }

    	/// <summary>
    	/// CAN Interface Hrh Range
    	///
    	/// Defines the parameters required for configuraing multiple CANID ranges  for a given same HRH.
    	///
    	/// </summary>
    	[Description("Defines the parameters required for configuraing multiple CANID ranges  for a given same HRH.")]
        IContainers<ICanIfHrhRangeConfig> CanIfHrhRangeConfig { get; }
    }

    /// <summary>
    /// This interface Describes the properties of Can interface Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHrhRangeConfig: IModuleContainer
    {
    	/// <summary>
    	/// CAN Interface Range Hrh Lower CanId
    	///
    	/// Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.
    	///
    	///
    	/// </summary>
    	[Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
        Nullable<long> CanIfRxPduLowerCanId { get; set; }

    	/// <summary>
    	/// CAN Interface Hrh Range CanId Type
    	///
    	/// Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.
    	///
    	///
    	/// </summary>
    	[Description("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
        EnumCanIfRxPduRangeCanIdType CanIfRxPduRangeCanIdType { get; set; }

    	/// <summary>
    	/// CAN Interface Hrh Range Upper CanId
    	///
    	/// Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.
    	///
    	///
    	/// </summary>
    	[Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
        long CanIfRxPduUpperCanId { get; set; }
    }

    /// <summary>
    /// This interface Describes the properties of Can interface Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHthConfig: IModuleContainer
    {
    	/// <summary>
    	/// CAN Interface HTH Type
    	///
    	/// Transmission method of the corresponding HTH.
    	///
    	/// </summary>
    	[Description("Transmission method of the corresponding HTH.")]
        EnumCanIfHthType CanIfHthType { get; set; }

    	/// <summary>
    	/// Reference - CAN Interface Controller Id
    	///
    	/// Reference to controller Id to which the HTH belongs to. A controller can contain one or more HTHs.
    	///
    	/// </summary>
    	[Description("Reference to controller Id to which the HTH belongs to. A controller can contain one or more HTHs.")]
        string CanIfCanControllerIdRef { get; set; }

    	/// <summary>
    	/// Reference - CAN Interface Hth
    	///
    	/// The parameter refers to a particular HTH object in the CAN Driver Module configuration.
    	///
    	/// The HTH id is unique in a given CAN Driver. The HTH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.
    	///
    	///
    	/// </summary>
    	[Description("The parameter refers to a particular HTH object in the CAN Driver Module configuration.\r\n\r\n                                                The HTH id is unique in a given CAN Driver. The HTH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
        string CanIfHthIdSymRef { get; set; }
    }

    /// <summary>
    /// This interface Describes the properties of Can interface Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitConfiguration: IModuleContainer
    {
    	/// <summary>
    	/// CAN Interface Init Configuration Set
    	///
    	/// Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the
    	/// post build initialization data for the CAN Interface for all underlying CAN Dirvers.
    	///
    	/// constant to CanIf_ConfigType
    	/// </summary>
    	[Description("Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.\r\n\r\n                                constant to CanIf_ConfigType")]
        string CanIfConfigSet { get; set; }

    	/// <summary>
    	/// CAN Interface Init configuration Number Of RxPduIds
    	///
    	/// Total number of CanRxPduIds to be handled.
    	///
    	/// Range: 0..max number of defined CanRxPduIds
    	/// </summary>
    	[Description("Total number of CanRxPduIds to be handled.\r\n\r\n                                Range: 0..max number of defined CanRxPduIds")]
        long CanIfNumberOfCanRxPduIds { get; set; }

    	/// <summary>
    	/// CAN Interface Init Configuration Number Of Tx Pdu Ids
    	///
    	/// Total number of CanTxPduIds to be handled.
    	///
    	/// Range: 0..max number of defined CanTxPduIds
    	///
    	/// </summary>
    	[Description("Total number of CanTxPduIds to be handled.\r\n\r\n                                Range: 0..max number of defined CanTxPduIds")]
        long CanIfNumberOfCanTXPduIds { get; set; }

    	/// <summary>
    	/// CAN Interface Init Configuration Number Of Dynamic Tx Pdu Ids
    	///
    	/// Total number of dynamic CanTxPduIds to be handled.
    	///
    	/// Range: 0..max. nember of defined CanTxPduIds
    	///
    	///
    	/// </summary>
    	[Description("Total number of dynamic CanTxPduIds to be handled.\r\n\r\n                                Range: 0..max. nember of defined CanTxPduIds")]
        long CanIfNumberOfDynamicCanTXPduIds { get; set; }

    	/// <summary>
    	/// CAN Interface Init Configuration Controller Reference
    	///
    	/// Reference to the Init Controller Configuration.
    	///
    	/// </summary>
    	[Description("Reference to the Init Controller Configuration.")]
        IParameters<string> CanIfInitControllerRef { get; }

    	/// <summary>
    	/// CAN Interface Controller Hoh configuration
    	///
    	/// This container contains the references to the configuration setup of each underlying CAN Driver.
    	///
    	/// </summary>
    	[Description("This container contains the references to the configuration setup of each underlying CAN Driver.")]
        IContainers<ICanIfInitHohConfig> CanIfInitHohConfig { get; }

    	/// <summary>
    	/// CAN Interface Rx Pdu Configuration
    	///
    	/// This container contains the configuration (parameters) of each receive CAN L-PDU.
    	///
    	/// The SHORT-NAME ofCanIfRxPduConfigcontainer itself represents the symolic name of Receive L-PDU.
    	///
    	///
    	/// </summary>
    	[Description("This container contains the configuration (parameters) of each receive CAN L-PDU.\r\n\r\n                                The SHORT-NAME ofCanIfRxPduConfigcontainer itself represents the symolic name of Receive L-PDU.")]
        IContainers<ICanIfRxPduConfig> CanIfRxPduConfig { get; }

    	/// <summary>
    	/// CAN Interface Tx Pdu Configuration
    	///
    	/// This container contains the configuration (parameters) of each transmit CAN L-PDU.
    	///
    	/// The SHORT-NAME ofCanIfTxPduConfigcontainer represents the symolic name of Transmit L-PDU.
    	///
    	/// </summary>
    	[Description("This container contains the configuration (parameters) of each transmit CAN L-PDU.\r\n\r\n                                The SHORT-NAME ofCanIfTxPduConfigcontainer represents the symolic name of Transmit L-PDU.")]
        IContainers<ICanIfTxPduConfig> CanIfTxPduConfig { get; }
    }

    /// <summary>
    /// This interface Describes the properties of Can interface Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitHohConfig: IModuleContainer
    {
    	/// <summary>
    	/// CAN Interface Init Hoh External Data Structure
    	///
    	/// Selects the CAN Interface specific configuration setup. This type of external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Drivers.
    	///
    	/// </summary>
    	[Description("Selects the CAN Interface specific configuration setup. This type of external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Drivers.")]
        string CanIfRefConfigSet { get; set; }

    	/// <summary>
    	/// CAN Interface HRH Configuration
    	///
    	/// This container contains configuration parameters for each hardware receive object (HRH).
    	///
    	/// </summary>
    	[Description("This container contains configuration parameters for each hardware receive object (HRH).")]
        IContainers<ICanIfHrhConfig> CanIfHrhConfig { get; }

    	/// <summary>
    	/// CAN Interface HTH Configuration
    	///
    	/// This container contains parameters related to each HTH.
    	///
    	/// </summary>
    	[Description("This container contains parameters related to each HTH.")]
        IContainers<ICanIfHthConfig> CanIfHthConfig { get; }
    }

    /// <summary>
    /// This interface Describes the properties of Can interface Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPrivateConfiguration: IModuleContainer
    {
    	/// <summary>
    	/// CAN Interface privateDlcCheck
    	///
    	/// Selects whether the DLC check is supported.
    	///
    	/// True: Enabled
    	///	False: Disabled
    	///
    	/// </summary>
    	[Description("Selects whether the DLC check is supported.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfDlcCheck { get; set; }

    	/// <summary>
    	/// CAN Interface Number Of Tx Buffers.
    	///
    	/// Defined the number of L-PDU elements for the transmit buffering. The Tx L-PDU buffers shall be used to store an L-PDU once for each different L-PDU handle.
    	///
    	/// Range: 0..max. number of Tx L-PDUs to be used.
    	///
    	/// Default Value: NUMBER_OF_TX_PDUS
    	/// </summary>
    	[Description("Defined the number of L-PDU elements for the transmit buffering. The Tx L-PDU buffers shall be used to store an L-PDU once for each different L-PDU handle.\r\n                                Range: 0..max. number of Tx L-PDUs to be used.\r\n\r\n                                Default Value: NUMBER_OF_TX_PDUS")]
        long CanIfNumberOfTxBuffers { get; set; }

    	/// <summary>
    	/// CAN Interface private Software Filter Type
    	///
    	/// Selects the desired software filter mechanism for reception only.
    	///
    	/// Each implemented software filtering method is identified by this enumeration number.
    	///
    	/// Range: Types implemented software filtering methods
    	///
    	/// </summary>
    	[Description("Selects the desired software filter mechanism for reception only.\r\n                                Each implemented software filtering method is identified by this enumeration number.\r\n\r\n                                Range: Types implemented software filtering methods")]
        EnumCanIfSoftwareFilterType CanIfSoftwareFilterType { get; set; }
    }

    /// <summary>
    /// This interface Describes the properties of Can interface Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfPublicConfiguration: IModuleContainer
    {
    	/// <summary>
    	/// CAN Interface Development Error Detect
    	///
    	/// Enables and disables the development error detection and notification mechanism.
    	///
    	/// True: Enabled
    	///	False: Disabled
    	///
    	/// </summary>
    	[Description("Enables and disables the development error detection and notification mechanism.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfDevErrorDetect { get; set; }

    	/// <summary>
    	/// CAN Interface Multiple CAN Driver Support
    	///
    	/// Selects support for multiple CAN Drivers.
    	///
    	/// True: Enabled
    	///	False: Disabled
    	///
    	/// </summary>
    	[Description("Selects support for multiple CAN Drivers.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfMultipleDriverSupport { get; set; }

    	/// <summary>
    	/// CAN Interface Public Number of CAN Hareware units
    	///
    	/// Number of served CAN hardware units.
    	///
    	/// Range: 1..max. number of underlying supported CAN Hardware units
    	///
    	/// </summary>
    	[Description("Number of served CAN hardware units.\r\n\r\n                                Range: 1..max. number of underlying supported CAN Hardware units")]
        long CanIfNumberOfCanHwUnits { get; set; }

    	/// <summary>
    	/// CAN Interface Public Handle Type Enum
    	///
    	/// This parameter is used to configure the Can_HwHandleType.
    	///
    	/// The Can_HwHandleType represents the hardware object handles of a CAN hardware unit.
    	///
    	/// For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).
    	///
    	/// </summary>
    	[Description("This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
        EnumCanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum { get; set; }

    	/// <summary>
    	/// CAN Interface Public Pn Support
    	///
    	/// Selects support of Partial Networking features in CanIf.
    	///
    	/// True: Enabled
    	///	False:  Disabled
    	///
    	/// </summary>
    	[Description("Selects support of Partial Networking features in CanIf.\r\n                                True: Enabled\r\n                                False:  Disabled")]
        bool CanIfPublicPnSupport { get; set; }

    	/// <summary>
    	/// CAN Interface Public Tx Confirmation Polling
    	///
    	/// Configuration parameter to enable/disable the API to poll for Tx 
    	///
    	/// Confirmation state.
    	///
    	/// </summary>
    	[Description("Configuration parameter to enable/disable the API to poll for Tx \r\n                                Confirmation state.")]
        bool CanIfPublicTxConfirmPollingSupport { get; set; }

    	/// <summary>
    	/// CAN Interface Public Wakeup Source
    	///
    	/// Selects support for wake up validation
    	///
    	/// True: Enabled
    	///	False: Disabled
    	/// </summary>
    	[Description("Selects support for wake up validation\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfPublicWakeupCheckValidSupport { get; set; }

    	/// <summary>
    	/// CAN Interface Read RxPdu Data
    	///
    	/// Enables / Disables the API CanIf_ReadRxPduData() for reading received L-PDU data.
    	///
    	/// True: Enabled
    	///	False: Disabled
    	///
    	/// </summary>
    	[Description("Enables / Disables the API CanIf_ReadRxPduData() for reading received L-PDU data.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfReadRxPduDataApi { get; set; }

    	/// <summary>
    	/// CAN Interface Read Rx Pdu Notify Status APi
    	///
    	/// Enables and disables the API for reading the received L-PDU data.
    	///
    	/// True: Enabled
    	///	False: Disabled
    	///
    	/// </summary>
    	[Description("Enables and disables the API for reading the received L-PDU data.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfReadRxPduNotifyStatusApi { get; set; }

    	/// <summary>
    	/// CAN Interface Read Tx Pdu notification status
    	///
    	/// Enables and disables the API for reading the notification status of transmit and receive L-PDUs.
    	///
    	/// True: Enabled
    	///	False: Disabled
    	///
    	/// </summary>
    	[Description("Enables and disables the API for reading the notification status of transmit and receive L-PDUs.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfReadTxPduNotifyStatusApi { get; set; }

    	/// <summary>
    	/// CAN Interface SetDynamic TxId API.
    	///
    	/// Enables and disables the API for reconfiguration of the  CAN Identifier for each Transmit L-PDU.
    	///
    	/// True: Enabled
    	///	False: Disabled
    	///
    	/// </summary>
    	[Description("Enables and disables the API for reconfiguration of the  CAN Identifier for each Transmit L-PDU.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfSetDynamicTxIdApi { get; set; }

    	/// <summary>
    	/// CAN Interface Version Information API.
    	///
    	/// Enables and disables the API  for reading the version information about the CAN Interface.
    	///
    	/// True: Enabled
    	///	False: Disabled
    	///
    	/// </summary>
    	[Description("Enables and disables the API  for reading the version information about the CAN Interface.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfVersionInfoApi { get; set; }
    }

    /// <summary>
    /// This interface Describes the properties of Can interface Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfRxPduCanIdRange: IModuleContainer
    {
        [Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
        long CanIfRxPduCanIdRangeLowerCanId { get; set; }

        [Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
        long CanIfRxPduCanIdRangeUpperCanId { get; set; }
    }

    /// <summary>
    /// This interface Describes the properties of Can interface Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfRxPduConfig: IModuleContainer
    {
    	/// <summary>
    	/// CAN Interface Can Rx Pdu Id CanId
    	///
    	/// CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering.
    	///
    	///         This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.
    	///
    	///         Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier
    	/// </summary>
    	[Description("CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering.\r\n                                        This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.\r\n\r\n                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier")]
        Nullable<long> CanIfCanRxPduCanId { get; set; }

    	/// <summary>
    	/// CAN Interface Can Rx Pdu Id Dlc
    	///
    	/// Data Length code of received CAN L-PDUs used by the CAN Interface. Exa: DLC check.
    	///
    	///         The data area size of a CAN L-PDU can have a range from 0 to 8 bytes.
    	///
    	/// </summary>
    	[Description("Data Length code of received CAN L-PDUs used by the CAN Interface. Exa: DLC check.\r\n\r\n                                        The data area size of a CAN L-PDU can have a range from 0 to 8 bytes.")]
        long CanIfCanRxPduDlc { get; set; }

    	/// <summary>
    	/// CAN Interface Can Rx Pdu Id
    	///
    	/// ECU wide unique, symbolic handle for receive CAN L-PDU. The CanRxPduId is configurable at pre-compile and post-built 
    	/// time. It shall fulfill ANSI/AUTOSAR definitions for constant defines.
    	///
    	///         Range: 0..max. number of defined CanRxPduIds
    	///
    	///
    	/// </summary>
    	[Description("ECU wide unique, symbolic handle for receive CAN L-PDU. The CanRxPduId is configurable at pre-compile and post-built time. It shall fulfill ANSI/AUTOSAR definitions for constant defines.\r\n\r\n                                        Range: 0..max. number of defined CanRxPduIds")]
        long CanIfCanRxPduId { get; set; }

    	/// <summary>
    	/// CAN Interface Read Rx Pdu Data
    	///
    	/// Enables and disables the Rx buffering for reading of received L-PDU data.
    	///
    	/// True: Enabled
    	///	False: Disabled
    	///
    	/// </summary>
    	[Description("Enables and disables the Rx buffering for reading of received L-PDU data.\r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
        bool CanIfReadRxPduData { get; set; }

    	/// <summary>
    	/// CAN Interface Read RxPdu notification status
    	///
    	/// Enables and disables receive indication for each receive CAN L-PDU for reading its' notification status.
    	///
    	/// True: Enabled
    	///	False: Disabled
    	///
    	/// </summary>
    	[Description("Enables and disables receive indication for each receive CAN L-PDU for reading its' notification status.\r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
        bool CanIfReadRxPduNotifyStatus { get; set; }

    	/// <summary>
    	/// CAN Interface Rx Pdu Id
    	///
    	/// CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.
    	///
    	///
    	/// </summary>
    	[Description("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
        EnumCanIfRxPduIdCanIdType CanIfRxPduIdCanIdType { get; set; }

    	/// <summary>
    	/// CAN Interface Rx Pdu Id Re User Type
    	///
    	/// This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.
    	///
    	///
    	///
    	/// </summary>
    	[Description("This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.")]
        EnumCanIfRxUserType CanIfRxUserType { get; set; }

    	/// <summary>
    	/// CAN Interface Rx Indication Name
    	///
    	/// Name of target indication services to target upper layers (PduRouter, CanNm, CanTp and ComplexDeviceDrivers). If 
    	/// parameter is not present no call-out function is configured.
    	///
    	///
    	/// </summary>
    	[Description("Name of target indication services to target upper layers (PduRouter, CanNm, CanTp and ComplexDeviceDrivers). If parameter is not present no call-out function is configured.")]
        string CanIfUserRxIndication { get; set; }

    	/// <summary>
    	/// CAN Interface Target Rx Pdu Name
    	///
    	/// Name of the target PDU in the upper layer.
    	///
    	/// </summary>
    	[Description("Name of the target PDU in the upper layer.")]
        string CanIfTargetPduName { get; set; }

    	/// <summary>
    	/// CAN Interface Rx Pdu Configuration Hrh Reference
    	///
    	/// The HRH to which Rx L-PDU belongs to, is referred through this parameter.
    	///
    	/// </summary>
    	[Description("The HRH to which Rx L-PDU belongs to, is referred through this parameter.")]
        IParameters<string> CanIfCanRxPduHrhRef { get; }

    	/// <summary>
    	/// CAN Interface Pdu Refenrence
    	///
    	/// Reference to the
    	///
    	/// global
    	///
    	/// Pdu structure to allow harmonization of handle IDs in the COM-Stack.
    	/// </summary>
    	[Description("Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string PduIdRef { get; set; }

    	/// <summary>
    	/// CAN Interface Rx Pdu CanId Range
    	///
    	/// Optional container that allows to map a range of CAN Ids to one PduId.
    	///
    	/// </summary>
    	[Description("Optional container that allows to map a range of CAN Ids to one PduId.")]
        IContainers<ICanIfRxPduCanIdRange> CanIfRxPduCanIdRange { get; }
    }

    /// <summary>
    /// This interface Describes the properties of Can interface Driver Module
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfTransceiverDrvConfig: IModuleContainer
    {
    	/// <summary>
    	/// CAN Interface Driver Transceiver Wakeup Support
    	///
    	/// This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.
    	///
    	/// True: Enabled
    	///	False: Disabled
    	///
    	/// </summary>
    	[Description("This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfTrcvWakeupSupport { get; set; }

    	/// <summary>
    	/// CAN Interface Transceiver Id
    	///
    	/// Logical handle of the underlying CAN transceiver to be served by the CAN Interface.
    	///
    	/// </summary>
    	[Description("Logical handle of the underlying CAN transceiver to be served by the CAN Interface.")]
        IParameters<string> CanIfTrcvIdRef { get; }
    }
}
