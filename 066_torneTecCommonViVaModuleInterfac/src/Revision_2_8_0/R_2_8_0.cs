namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using torneTec.CmnEcuConfigBaseServices;


	/// <summary>
	/// This parameter container represents the configuration of multiple CAN Interfaces for one or several underlying CAN Drivers. 
	///
	/// Tags: atp.Status=draft
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfDispatchConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// This parameter defines the upper layer (UL) module to which the notifications of all
		/// ControllerBrareTia events from the CAN Driver modules have to be
		/// routed via <User_ControllerBrareTia>.
		/// 
		/// There is no possibility to configure no upper layer (UL) module as the provider of
		/// <User_ControllerBrareTia>.
		/// </summary>
		[global::System.ComponentModel.Description(@"This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>. There is no possibility to configure no upper layer (UL) module as the provider of <User_ControllerBrareTia>.")]
		EnumCanIfDispatchUserCtrlBrareTiaUL CanIfDispatchUserCtrlBrareTiaUL { get; set; }

		/// <summary>
		/// This parameter defines the name of <User_ControllerBrareTia>.
		/// This parameter depends on the parameter CANIF_USERCTRLBUSOFF_UL.
		/// If CANIF_USERCTRLBUSOFF_UL equals CAN_SM the name of <User_ControllerBrareTia>
		/// is fixed.
		/// If CANIF_USERCTRLBUSOFF_UL equals CDD, the name of <User_ControllerBrareTia>
		/// is selectable.
		/// </summary>
		[global::System.ComponentModel.Description(@"This parameter defines the name of <User_ControllerBrareTia>. This parameter depends on the parameter CANIF_USERCTRLBUSOFF_UL. If CANIF_USERCTRLBUSOFF_UL equals CAN_SM the name of <User_ControllerBrareTia> is fixed. If CANIF_USERCTRLBUSOFF_UL equals CDD, the name of <User_ControllerBrareTia> is selectable.")]
		string CanIfDispatchUserCtrlBrareTiaName { get; set; }

		/// <summary>
		/// This parameter defines the upper layer (UL) module to which the notifications
		/// about positive former requested wake up sources have to be routed via
		/// <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API
		/// is disabled, this parameter cannot be configured.
		/// </summary>
		[global::System.ComponentModel.Description(@"This parameter defines the upper layer (UL) module to which the notifications about positive former requested wake up sources have to be routed via <User_ValidateWakeupEvent>. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, this parameter cannot be configured.")]
		EnumCanIfDispatchUserValidateWakeupEventUL CanIfDispatchUserValidateWakeupEventUL { get; set; }

		/// <summary>
		/// This parameter defines the name of <User_ValidateWakeupEvent>. 
		/// This parameter depends on the parameter CANIF_USERVALIDATEWAKEUPEVENT_UL.
		/// CANIF_USERVALIDATEWAKEUPEVENT_UL equals ECUM the name of <User_ValidateWakeupEvent>
		/// is fixed. CANIF_USERVALIDATEWAKEUPEVENT_UL  equals CDD, the name of
		/// <User_ValidateWakeupEvent> is selectable. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API
		/// is disabled, no <User_ValidateWakeupEvent> API can be configured.
		/// </summary>
		[global::System.ComponentModel.Description(@"This parameter defines the name of <User_ValidateWakeupEvent>.  This parameter depends on the parameter CANIF_USERVALIDATEWAKEUPEVENT_UL. CANIF_USERVALIDATEWAKEUPEVENT_UL equals ECUM the name of 
                                <User_ValidateWakeupEvent> is fixed. CANIF_USERVALIDATEWAKEUPEVENT_UL  equals CDD, the name of <User_ValidateWakeupEvent> is selectable. If parameter CANIF_WAKEUP_CHECK_VALIDATION_API is disabled, no 
                                <User_ValidateWakeupEvent> API can be configured.")]
		string CanIfDispatchUserValidateWakeupEventName { get; set; }
	}

	/// <summary>
	/// The parameter container is used to allow the configuration of instance specific parameter of CAN
	/// Driver modul when multiple instances of the CAN driver are required. If the CAN
	/// driver needs instance specific parameter the container CanIfDriverNameRef shall be 
	/// configured one time for each CAN driver instance.
	/// 
	/// Tags: atp.Status=draft
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfDriverConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Selects whether BrareTia indication notification is supported.
		/// 
		///                                 True: Enabled
		///                                 False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Selects whether BrareTia indication notification is supported.

                                True: Enabled
                                False: Disabled")]
		bool CanIfBraretiaNotification { get; set; }

		/// <summary>
		/// Selects whether receive indication notification is supported.
		/// 
		///                                 True: Enabled
		///                                 False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Selects whether receive indication notification is supported.

                                True: Enabled
                                False: Disabled")]
		bool CanIfReceiveIndication { get; set; }

		/// <summary>
		/// Selects whether transmit cancellation is supported.
		/// 
		///                                 True: Enabled
		///                                 False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Selects whether transmit cancellation is supported.

                                True: Enabled
                                False: Disabled")]
		bool CanIfTransmitCancellation { get; set; }

		/// <summary>
		/// Selects whether transmit confirmation notification is supported.
		/// </summary>
		[global::System.ComponentModel.Description("Selects whether transmit confirmation notification is supported.")]
		bool CanIfTxConfirmation { get; set; }

		/// <summary>
		/// Selects whether wakeup indication notification is supported.
		/// 
		///                                 True: Enabled
		///                                 False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Selects whether wakeup indication notification is supported.

                                True: Enabled
                                False: Disabled")]
		bool CanIfWakeupNotification { get; set; }

		/// <summary>
		/// CAN Interface Driver Reference.
		/// 
		///                                 This reference can be used to get any information
		///                                 (Ex. Driver Name, Vendor ID) from the CAN driver.
		/// 
		///                                 The CAN Driver name can be derived from the ShortName
		///                                 of the CAN driver module.
		/// </summary>
		[global::System.ComponentModel.Description(@"CAN Interface Driver Reference.

                                This reference can be used to get any information (Ex. Driver Name, Vendor ID) from the CAN driver.

                                The CAN Driver name can be derived from the ShortName of the CAN driver module.")]
		string CanIfDriverNameRef { get; set; }

		/// <summary>
		/// Reference to the Init Hoh Configuration
		/// </summary>
		[global::System.ComponentModel.Description("Reference to the Init Hoh Configuration")]
		string CanIfInitHohConfigRef { get; set; }
	}

	/// <summary>
	/// This container contains configuration parameters for each hardware receive object (HRH).
	/// 
	/// Tags: atp.Status=draft
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfHrhConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// The parameter refers to a particular HRH object in the 
		/// CAN Driver Module configuration.
		/// 
		///                                                 The HRH id is unique in a given CAN Driver. The HRH Ids are
		///                                                 defined in the CAN Driver Module and hence it is derived from
		///                                                 CAN Driver Configuration.
		/// </summary>
		[global::System.ComponentModel.Description(@"The parameter refers to a particular HRH object in the CAN Driver Module configuration.

                                                The HRH id is unique in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
		string CanIfHrhIdSymRef { get; set; }

		/// <summary>
		/// Selects the hardware receive objects by using the HRH
		/// range/list from CAN Driver configuration to define, 
		/// for which HRH a software filtering has to be performed
		/// at during receive processing.
		/// 
		///                                                 True: Software filtering is enabled
		///                                                 False: Software filtering is enabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.

                                                True: Software filtering is enabled
                                                False: Software filtering is enabled")]
		bool CanIfSoftwareFilterHrh { get; set; }

		/// <summary>
		/// Defines the parameters required for configuraing multiple CANID ranges 
		/// for a given same HRH.
		/// </summary>
		[global::System.ComponentModel.Description("Defines the parameters required for configuraing multiple CANID ranges  for a given same HRH.")]
		IContainers<ICanIfHrhRangeConfig> CanIfHrhRangeConfig { get; }

		/// <summary>
		/// Defines the HRH type i.e, whether its a BasicCan or FullCan.
		/// If BasicCan is configured, software filtering is enabled.
		/// </summary>
		[global::System.ComponentModel.Description(@"Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
		EnumCanIfHrhType CanIfHrhType { get; set; }

		/// <summary>
		/// Reference to controller Id to which the HRH belongs to.
		/// A controller can contain one or more HRHs.
		/// </summary>
		[global::System.ComponentModel.Description(@"Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.")]
		string CanIfCanControllerHrhIdRef { get; set; }
	}

	/// <summary>
	/// Configuration of an individual CAN identifier range. If an individual CAN identifier range does not need to be specified <see cref="CanIfRxPduUpperCanId"/> <see cref="CanIfRxPduLowerCanId"/> may be identical.
	/// 
	/// Tags: atp.Status=draft
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfHrhRangeConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.
		/// </summary>
		[global::System.ComponentModel.Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
		long? CanIfRxPduLowerCanId { get; set; }

		/// <summary>
		/// Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.
		/// </summary>
		[global::System.ComponentModel.Description("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
		EnumCanIfRxPduRangeCanIdType CanIfRxPduRangeCanIdType { get; set; }

		/// <summary>
		/// Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.
		/// </summary>
		[global::System.ComponentModel.Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
		long CanIfRxPduUpperCanId { get; set; }
	}

	/// <summary>
	/// This container contains parameters related to each HTH.
	/// 
	/// Tags: atp.Status=draft
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfHthConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// The parameter refers to a particular HTH object in the 
		/// CAN Driver Module configuration.
		/// 
		///                                                 The HTH id is unique in a given CAN Driver. The HTH Ids are
		///                                                 defined in the CAN Driver Module and hence it is derived from
		///                                                 CAN Driver Configuration.
		/// </summary>
		[global::System.ComponentModel.Description(@"The parameter refers to a particular HTH object in the CAN Driver Module configuration.

                                                The HTH id is unique in a given CAN Driver. The HTH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
		string CanIfHthIdSymRef { get; set; }

		/// <summary>
		/// Transmission method of the corresponding HTH.
		/// </summary>
		[global::System.ComponentModel.Description("Transmission method of the corresponding HTH.")]
		EnumCanIfHthType CanIfHthType { get; set; }

		/// <summary>
		/// Reference to controller Id to which the HTH belongs to.
		/// A controller can contain one or more HTHs.
		/// </summary>
		[global::System.ComponentModel.Description(@"Reference to controller Id to which the HTH belongs to. A controller can contain one or more HTHs.")]
		string CanIfCanControllerIdRef { get; set; }
	}

	/// <summary>
	/// Symbolic names for references to init data for CAN driver or CAN hardware unit.
	/// 
	/// Tags: atp.Status=draft
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfInitConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// The CAN Driver is individually initialized by set of CAN
		/// controller and HTH initial configuration structure.
		/// 
		///                                 constant to CanIf_ConfigType
		/// </summary>
		[global::System.ComponentModel.Description(@"Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.

                                constant to CanIf_ConfigType")]
		string CanIfConfigSet { get; set; }

		/// <summary>
		/// Total number of CanRxPduIds to be handled.
		/// 
		///                                 Range: 0..max number of defined CanRxPduIds
		/// </summary>
		[global::System.ComponentModel.Description(@"Total number of CanRxPduIds to be handled.

                                Range: 0..max number of defined CanRxPduIds")]
		long CanIfNumberOfCanRxPduIds { get; set; }

		/// <summary>
		/// Total number of CanTxPduIds to be handled.
		/// 
		///                                 Range: 0..max number of defined CanTxPduIds
		/// </summary>
		[global::System.ComponentModel.Description(@"Total number of CanTxPduIds to be handled.

                                Range: 0..max number of defined CanTxPduIds")]
		long CanIfNumberOfCanTXPduIds { get; set; }

		/// <summary>
		/// Total number of dynamic CanTxPduIds to be handled.
		/// 
		///                                 Range: 0..max. nember of defined CanTxPduIds
		/// </summary>
		[global::System.ComponentModel.Description(@"Total number of dynamic CanTxPduIds to be handled.

                                Range: 0..max. nember of defined CanTxPduIds")]
		long CanIfNumberOfDynamicCanTXPduIds { get; set; }

		/// <summary>
		/// Reference to the Init Controller Configuration.
		/// </summary>
		[global::System.ComponentModel.Description("Reference to the Init Controller Configuration.")]
		IParameters<string> CanIfInitControllerRef { get; }

		/// <summary>
		/// This container contains the references to the configuration setup 
		/// of each underlying CAN Driver.
		/// </summary>
		[global::System.ComponentModel.Description("This container contains the references to the configuration setup of each underlying CAN Driver.")]
		IContainers<ICanIfInitHohConfig> CanIfInitHohConfig { get; }

		/// <summary>
		/// This container contains the configuration (parameters) of
		/// each receive CAN L-PDU.
		/// 
		///                                 The SHORT-NAME ofCanIfRxPduConfigcontainer itself represents the symolic name of
		///                                 Receive L-PDU.
		/// </summary>
		[global::System.ComponentModel.Description(@"This container contains the configuration (parameters) of each receive CAN L-PDU.

                                The SHORT-NAME ofCanIfRxPduConfigcontainer itself represents the symolic name of Receive L-PDU.")]
		IContainers<ICanIfRxPduConfig> CanIfRxPduConfig { get; }

		/// <summary>
		/// This container contains the configuration (parameters) of
		/// each transmit CAN L-PDU.
		/// 
		///                                 The SHORT-NAME ofCanIfTxPduConfigcontainer represents the symolic name of
		///                                 Transmit L-PDU.
		/// </summary>
		[global::System.ComponentModel.Description(@"This container contains the configuration (parameters) of each transmit CAN L-PDU.

                                The SHORT-NAME ofCanIfTxPduConfigcontainer represents the symolic name of Transmit L-PDU.")]
		IContainers<ICanIfTxPduConfig> CanIfTxPduConfig { get; }
	}

	/// <summary>
	/// Container for the references to the CAN driver configuration.
	/// 
	/// Tags: atp.Status=draft
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfInitHohConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Each CAN driver is individually configured in order to
		/// handle more than one CAN driver from the upper layer.
		/// 
		///                                 A reference to the configuration setup of an underlying CAN
		///                                 Driver shall contain the following CAN Interface configuration:
		///                                 
		///                                 - configuration of CAN receive identifiers
		///                                 - HRH mapping configuration
		///                                 - assignment of the CAN Driver configuration set
		///                                 - HTH mapping configuration
		/// 
		///                                 Referring to the CAN Driver configuration set by reference.
		/// </summary>
		[global::System.ComponentModel.Description(@"Selects the CAN Interface specific configuration setup. This type of external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Drivers.")]
		string CanIfRefConfigSet { get; set; }

		/// <summary>
		/// This container contains configuration parameters for each
		/// hardware receive object (HRH).
		/// </summary>
		[global::System.ComponentModel.Description("This container contains configuration parameters for each hardware receive object (HRH).")]
		IContainers<ICanIfHrhConfig> CanIfHrhConfig { get; }

		/// <summary>
		/// This container contains parameters related to each HTH.
		/// </summary>
		[global::System.ComponentModel.Description("This container contains parameters related to each HTH.")]
		IContainers<ICanIfHthConfig> CanIfHthConfig { get; }
	}

	/// <summary>
	/// The parameter container is used to allow the definition of internal parameter
	/// of the CAN Interface module that are not allowed to be changed by the user.
	/// 
	/// Tags: atp.Status=draft
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfPrivateConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Selects whether the DLC check is supported.
		/// 
		///                                 True: Enabled
		///                                 False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Selects whether the DLC check is supported.

                                True: Enabled
                                False: Disabled")]
		bool CanIfDlcCheck { get; set; }

		/// <summary>
		/// Defined the number of L-PDU elements for the transmit buffering.
		/// 
		///                                 The Tx L-PDU buffers shall be used to store an L-PDU once for each different L-PDU handle.
		///                                 Range: 0..max. number of Tx L-PDUs to be used.
		/// 
		///                                 Default Value: NUMBER_OF_TX_PDUS
		/// </summary>
		[global::System.ComponentModel.Description(@"Defined the number of L-PDU elements for the transmit buffering. The Tx L-PDU buffers shall be used to store an L-PDU once for each different L-PDU handle.
                                Range: 0..max. number of Tx L-PDUs to be used.

                                Default Value: NUMBER_OF_TX_PDUS")]
		long CanIfNumberOfTxBuffers { get; set; }

		/// <summary>
		/// Selects the desired software filter mechanism for reception only.
		/// Each implemented software filtering method is identified by this
		/// enumeration number.
		/// 
		///                                 Range: Types implemented software filtering methods
		/// </summary>
		[global::System.ComponentModel.Description(@"Selects the desired software filter mechanism for reception only.
                                Each implemented software filtering method is identified by this enumeration number.

                                Range: Types implemented software filtering methods")]
		EnumCanIfSoftwareFilterType CanIfSoftwareFilterType { get; set; }
	}

	/// <summary>
	/// The parameter container is used to allow the configuration of all options,
	/// that a Basic Software Module offers.
	/// 
	/// Tags: atp.Status=draft
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfPublicConfiguration : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Enables and disables the development error detection and
		/// notification mechanism.
		/// 
		///                                 True: Enabled
		///                                 False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Enables and disables the development error detection and notification mechanism.

                                True: Enabled
                                False: Disabled")]
		bool CanIfDevErrorDetect { get; set; }

		/// <summary>
		/// Selects support for multiple CAN Drivers.
		/// 
		///                                 True: Enabled
		///                                 False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Selects support for multiple CAN Drivers.

                                True: Enabled
                                False: Disabled")]
		bool CanIfMultipleDriverSupport { get; set; }

		/// <summary>
		/// Number of served CAN hardware units.
		/// 
		///                                 Range: 1..max. number of underlying supported CAN Hardware units
		/// </summary>
		[global::System.ComponentModel.Description(@"Number of served CAN hardware units.

                                Range: 1..max. number of underlying supported CAN Hardware units")]
		long CanIfNumberOfCanHwUnits { get; set; }

		/// <summary>
		/// This parameter is used to configure the Can_HwHandleType.
		/// The Can_HwHandleType represents the hardware object handles of a CAN hardware unit.
		/// For CAN hardware units with more than 255 HW objects the extended range shall be
		/// used (UINT16).
		/// </summary>
		[global::System.ComponentModel.Description(@"This parameter is used to configure the Can_HwHandleType. The Can_HwHandleType represents the hardware object handles of a CAN hardware unit. For CAN hardware units with more than 255 HW objects the extended range shall be used (UINT16).")]
		EnumCanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum { get; set; }

		/// <summary>
		/// Selects support of Partial Networking features in CanIf.
		///                                 True: Enabled
		///                                 False:  Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Selects support of Partial Networking features in CanIf.
                                True: Enabled
                                False:  Disabled")]
		bool CanIfPublicPnSupport { get; set; }

		/// <summary>
		/// Configuration parameter to enable/disable the API to poll for Tx 
		/// Confirmation state.
		/// </summary>
		[global::System.ComponentModel.Description(@"Configuration parameter to enable/disable the API to poll for Tx 
                                Confirmation state.")]
		bool CanIfPublicTxConfirmPollingSupport { get; set; }

		/// <summary>
		/// Selects support for wake up validation
		///                                 True: Enabled
		///                                 False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Selects support for wake up validation
                                True: Enabled
                                False: Disabled")]
		bool CanIfPublicWakeupCheckValidSupport { get; set; }

		/// <summary>
		/// Enables / Disables the API CanIf_ReadRxPduData()
		/// for reading received L-PDU data.
		/// 
		///                                 True: Enabled
		///                                 False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Enables / Disables the API CanIf_ReadRxPduData() for reading received L-PDU data.

                                True: Enabled
                                False: Disabled")]
		bool CanIfReadRxPduDataApi { get; set; }

		/// <summary>
		/// Enables and disables the API for reading the received L-PDU data.
		/// 
		///                                 True: Enabled
		///                                 False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Enables and disables the API for reading the received L-PDU data.

                                True: Enabled
                                False: Disabled")]
		bool CanIfReadRxPduNotifyStatusApi { get; set; }

		/// <summary>
		/// Enables and disables the API for reading the notification status
		/// of transmit and receive L-PDUs.
		/// 
		///                                 True: Enabled
		///                                 False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Enables and disables the API for reading the notification status of transmit and receive L-PDUs.

                                True: Enabled
                                False: Disabled")]
		bool CanIfReadTxPduNotifyStatusApi { get; set; }

		/// <summary>
		/// Enables and disables the API for reconfiguration of the 
		/// CAN Identifier for each Transmit L-PDU.
		/// 
		///                                 True: Enabled
		///                                 False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Enables and disables the API for reconfiguration of the  CAN Identifier for each Transmit L-PDU.

                                True: Enabled
                                False: Disabled")]
		bool CanIfSetDynamicTxIdApi { get; set; }

		/// <summary>
		/// Enables and disables the API  for reading the version information
		/// about the CAN Interface.
		/// 
		///                                 True: Enabled
		///                                 False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Enables and disables the API  for reading the version information about the CAN Interface.

                                True: Enabled
                                False: Disabled")]
		bool CanIfVersionInfoApi { get; set; }
	}

	/// <summary>
	/// Optional container that allows to map a range of CAN Ids to one PduId.
	/// 
	/// Tags: atp.Status=draft
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfRxPduCanIdRange : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.
		/// </summary>
		[global::System.ComponentModel.Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
		long CanIfRxPduCanIdRangeLowerCanId { get; set; }

		/// <summary>
		/// Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.
		/// </summary>
		[global::System.ComponentModel.Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
		long CanIfRxPduCanIdRangeUpperCanId { get; set; }
	}

	/// <summary>
	/// This container defines an individual received L-PDU. The name of the parameter
	/// container, represents the L-PDU name in the configuration.  This name shall be referenced if 
	/// the L-PDU is routed statically via DET (parameter <CanIfRxPduHandleId> for define of
	/// symbolic L-PDU name) or at runtime by use of PduInfoTypes to this module (parameter
	/// <CanIfRxPduHandleId>  for mapping the PDU to CanIf PDUs by reference).
	/// For identification of the configured L-PDU within the API's of this module the parameter
	/// <CanIfRxPduHandleId>  is used.
	/// 
	/// Tags: atp.Status=draft
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfRxPduConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// CAN Identifier of Receive CAN L-PDUs used by the CAN Interface.
		/// 
		///                                         Exa: Software Filtering.
		///                                         This parameter is used if exactly one Can Identifier is assigned
		///                                         to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall
		///                                         be used.
		/// 
		///                                         Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier
		/// </summary>
		[global::System.ComponentModel.Description(@"CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering.
                                        This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.

                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier")]
		long? CanIfCanRxPduCanId { get; set; }

		/// <summary>
		/// Data Length code of received CAN L-PDUs used by the CAN Interface.
		/// 
		///                                         Exa: DLC check.
		/// 
		///                                         The data area size of a CAN L-PDU can have a range from 0 to 64 bytes.
		///                                         Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64.
		/// </summary>
		[global::System.ComponentModel.Description(@"Data Length code of received CAN L-PDUs used by the CAN Interface. Exa: DLC check.

                                        The data area size of a CAN L-PDU can have a range from 0 to 64 bytes. Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64.")]
		long CanIfCanRxPduDlc { get; set; }

		/// <summary>
		/// ECU wide unique, symbolic handle for receive CAN L-PDU.
		/// 
		///                                         The CanRxPduId is configurable at pre-compile and post-built
		///                                         time.  It shall fulfill ANSI/AUTOSAR definitions
		///                                         for constant defines.
		/// 
		///                                         Range: 0..max. number of defined CanRxPduIds
		/// </summary>
		[global::System.ComponentModel.Description(@"ECU wide unique, symbolic handle for receive CAN L-PDU. The CanRxPduId is configurable at pre-compile and post-built time. It shall fulfill ANSI/AUTOSAR definitions for constant defines.

                                        Range: 0..max. number of defined CanRxPduIds")]
		long CanIfCanRxPduId { get; set; }

		/// <summary>
		/// Enables and disables the Rx buffering for reading of received
		/// L-PDU data.
		/// 
		///                                         True: Enabled
		///                                         False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Enables and disables the Rx buffering for reading of received L-PDU data.

                                        True: Enabled
                                        False: Disabled")]
		bool CanIfReadRxPduData { get; set; }

		/// <summary>
		/// Enables and disables receive indication for each receive CAN L-PDU
		/// for reading its' notification status.
		/// 
		///                                         True: Enabled
		///                                         False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Enables and disables receive indication for each receive CAN L-PDU for reading its' notification status.

                                        True: Enabled
                                        False: Disabled")]
		bool CanIfReadRxPduNotifyStatus { get; set; }

		/// <summary>
		/// CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for 
		/// CAN L-PDU reception.
		/// </summary>
		[global::System.ComponentModel.Description("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
		EnumCanIfRxPduIdCanIdType CanIfRxPduIdCanIdType { get; set; }

		/// <summary>
		/// This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.
		/// </summary>
		[global::System.ComponentModel.Description("This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.")]
		EnumCanIfRxUserType CanIfRxUserType { get; set; }

		/// <summary>
		/// Name of the target PDU in the upper layer.
		/// </summary>
		[global::System.ComponentModel.Description("Name of the target PDU in the upper layer.")]
		string CanIfTargetPduName { get; set; }

		/// <summary>
		/// Name of target indication services to target upper layers
		/// (PduRouter, CanNm, CanTp and ComplexDeviceDrivers).
		/// If parameter is not present no call-out function is configured.
		/// </summary>
		[global::System.ComponentModel.Description("Name of target indication services to target upper layers (PduRouter, CanNm, CanTp and ComplexDeviceDrivers). If parameter is not present no call-out function is configured.")]
		string CanIfUserRxIndication { get; set; }

		/// <summary>
		/// The HRH to which Rx L-PDU belongs to, is referred through this parameter.
		/// </summary>
		[global::System.ComponentModel.Description("The HRH to which Rx L-PDU belongs to, is referred through this parameter.")]
		IParameters<string> CanIfCanRxPduHrhRef { get; }

		/// <summary>
		/// Reference to the global PDU structure to allow harmonization of handle IDs in the COM-Stack.
		/// </summary>
		[global::System.ComponentModel.Description("Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.")]
		string PduIdRef { get; set; }

		/// <summary>
		/// Optional container that allows to map a range of CAN Ids to one PduId.
		/// </summary>
		[global::System.ComponentModel.Description("Optional container that allows to map a range of CAN Ids to one PduId.")]
		IContainers<ICanIfRxPduCanIdRange> CanIfRxPduCanIdRange { get; }
	}

	/// <summary>
	/// The parameter container is used to allow the building of a configuration for 
	/// the device drivers supported by the CAN Interface Module.
	/// This container is used for each transceiver driver due to the name of the container,
	/// that is used to build the function prototypes for the underlying transceiver driver.
	/// 
	/// Tags: atp.Status=draft
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfTransceiverDrvConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// This parameter defines if a respective transceiver of the referenced 
		/// CAN Transceiver Driver modules is queriable for
		/// wake up events.
		/// 
		///                                 True: Enabled
		///                                 False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.

                                True: Enabled
                                False: Disabled")]
		bool CanIfTrcvWakeupSupport { get; set; }

		/// <summary>
		/// Logical handle of the underlying CAN transceiver to
		/// be served by the CAN Interface.
		/// </summary>
		[global::System.ComponentModel.Description("Logical handle of the underlying CAN transceiver to be served by the CAN Interface.")]
		IParameters<string> CanIfTrcvIdRef { get; }
	}

	/// <summary>
	/// This container defines an individual transmitted L-PDU. The name of the parameter
	/// container, represents the L-PDU name in the configuration.  This name shall be referenced if 
	/// the L-PDU is routed statically via DET (parameter <CanIfTxPduHandleId> for define of
	/// symbolic L-PDU name in PDU R configuration) or at runtime by use of PduInfoTypes to this module
	///  (parameter  <CanIfTxPduHandleId>  for mapping the PDU to  CanIf PDUs by reference).
	/// For identification of the configured L-PDU within the API's of this module the parameter
	/// <CanIfTxPduHandleId>  s used.
	/// 
	/// Tags: atp.Status=draft
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfTxPduConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		/// <summary>
		/// ECU wide unique, symbolic handle for transmit CAN L-PDU.
		/// 
		///                                         The CanIfCanTxPduId is configurable at pre-compile and post-built
		///                                         time.
		/// 
		///                                         Range: 0..max. number of CantTxPduIds
		/// </summary>
		[global::System.ComponentModel.Description(@"ECU wide unique, symbolic handle for transmit CAN L-PDU. The CanIfCanTxPduId is configurable at pre-compile and post-built time.

                                        Range: 0..max. number of CantTxPduIds")]
		long CanIfCanTxPduId { get; set; }

		/// <summary>
		/// CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for
		/// CAN L-PDU transmission. 
		///                                         Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier
		/// </summary>
		[global::System.ComponentModel.Description(@"CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission. 
                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier")]
		long CanIfCanTxPduIdCanId { get; set; }

		/// <summary>
		/// Data length code (in bytes) of transmit CAN L-PDUs used by the CAN Driver
		/// for CAN L-PDU transmission.
		/// 
		///                                         The data area size of a CAN L-Pdu can have a range from 0 to 64 bytes.
		///                                         Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64.
		/// </summary>
		[global::System.ComponentModel.Description(@"Data length code (in bytes) of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.

                                        The data area size of a CAN L-Pdu can have a range from 0 to 64 bytes. Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64.")]
		long CanIfCanTxPduIdDlc { get; set; }

		/// <summary>
		/// Defines the type of each transmit CAN L-PDU.
		/// </summary>
		[global::System.ComponentModel.Description("Defines the type of each transmit CAN L-PDU.")]
		EnumCanIfCanTxPduType CanIfCanTxPduType { get; set; }

		/// <summary>
		/// Enables and disables transmit confirmation for each transmit 
		/// CAN L-PDU for reading its notification status. 
		/// 
		///                                         True: Enabled
		///                                         False: Disabled
		/// </summary>
		[global::System.ComponentModel.Description(@"Enables and disables transmit confirmation for each transmit CAN L-PDU for reading its notification status. 

                                        True: Enabled
                                        False: Disabled")]
		bool CanIfReadTxPduNotifyStatus { get; set; }

		/// <summary>
		/// Name of the target PDU in the upper layer.
		/// </summary>
		[global::System.ComponentModel.Description("Name of the target PDU in the upper layer.")]
		string CanIfTargetPduName { get; set; }

		/// <summary>
		/// CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for
		/// CAN L-PDU transmission.
		/// </summary>
		[global::System.ComponentModel.Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
		EnumCanIfTxPduIdCanIdType CanIfTxPduIdCanIdType { get; set; }

		/// <summary>
		/// If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be configured which will pass the CanIfPnFilter.
		///                                           If there is no CanIfTxPduPnFilterPdu configured per controller, the corresponding controller applies no CanIfPnFilter.
		/// </summary>
		[global::System.ComponentModel.Description(@"If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be configured which will pass the CanIfPnFilter.
                                          If there is no CanIfTxPduPnFilterPdu configured per controller, the corresponding controller applies no CanIfPnFilter.")]
		bool? CanIfTxPduPnFilterPdu { get; set; }

		/// <summary>
		/// This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.
		/// </summary>
		[global::System.ComponentModel.Description("This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.")]
		EnumCanIfTxUserType CanIfTxUserType { get; set; }

		/// <summary>
		/// Name of target confirmation services to target upper
		/// layers (PduR, CanNm, CanTp, Complex Device Driver).
		/// 
		///                                         If parameter is not configured then no call-out function is provided
		///                                         by the upper layer for this Tx L-PDU.
		/// </summary>
		[global::System.ComponentModel.Description(@"Name of target confirmation services to target upper layers (PduR, CanNm, CanTp, Complex Device Driver).

                                        If parameter is not configured then no call-out function is provided by the upper layer for this Tx L-PDU.")]
		string CanIfUserTxConfirmation { get; set; }

		/// <summary>
		/// Handle, that defines the hardware
		/// object or the pool of hardware objects configured for transmission.
		///                                         The parameter refers HTH Id, to which the L-PDU belongs to.
		/// </summary>
		[global::System.ComponentModel.Description(@"Handle, that defines the hardware object or the pool of hardware objects configured for transmission.
                                        The parameter refers HTH Id, to which the L-PDU belongs to.")]
		IParameters<string> CanIfCanTxPduHthRef { get; }

		/// <summary>
		/// Reference to the global PDU structure to allow harmonization of handle IDs in the COM-Stack.
		/// </summary>
		[global::System.ComponentModel.Description("Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.")]
		string PduIdRef { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/CanIf")]
	[global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/CanIf")]
	public interface ICanIf_CanIfControllerConfig : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		IContainers<ICanIfControllerConfig> CanIfControllerConfig { get; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/CanIf")]
	[global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/CanIf")]
	public interface ICanIf_CanIfDispatchConfig : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		IContainers<ICanIfDispatchConfig> CanIfDispatchConfig { get; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/CanIf")]
	[global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/CanIf")]
	public interface ICanIf_CanIfDriverConfig : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		ICanIfDriverConfig CanIfDriverConfig { get; }
	}
}
