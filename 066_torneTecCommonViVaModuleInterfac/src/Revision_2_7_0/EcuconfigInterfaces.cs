/*
 * Declares the property contracts through which CAN interface, CAN driver and COM configuration
 * data is read and edited, each property carrying a Description text that reflection-based tools
 * such as property grids can read. Container interfaces derive from IModuleContainer and hold
 * scalar parameters, reference lists as IParameters<String> and child containers as
 * IContainers<T>. Module interfaces derive from IModule, carry DefinitionRef and
 * RefinedDefinitionRef paths, and expose one top-level container or a collection of them. Every
 * interface also inherits IContainerHome, IContainerSource, IModulePart, IApplyCancel and
 * IUserAttributeProvider, so implementers must supply those members too.
 */
using System;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    #region Interface declarations

    /// <summary>
    /// Receive-side PDU settings for the CAN interface. It holds a single identifier, the DLC, a
    /// handle and notification switches. It also holds upper-layer target and callout names, the
    /// HRH reference list and a collection of identifier ranges.
    /// </summary>
    [ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	public interface ICanIfRxPduConfig: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Nullable, so it can stay unset when the identifiers come from CanIfRxPduCanIdRange
		/// instead. Int64 covers both 11-bit identifiers (up to 0x7FF, 2047) and 29-bit ones (up to
		/// 0x1FFFFFFF, 536870911).
		/// </summary>
		[Description("CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering.\r\n                                        This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.\r\n\r\n                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier")]
		Nullable<Int64> CanIfCanRxPduCanId { get; set; }

		/// <summary>
		/// The listed values jump from 8 to 12 bytes, so lengths such as 9, 10 or 11 are not among
		/// them, although the Int64 type itself would hold them.
		/// </summary>
		[Description("Data Length code of received CAN L-PDUs used by the CAN Interface. Exa: DLC check.\r\n\r\n                                        The data area size of a CAN L-PDU can have a range from 0 to 64 bytes. Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64.")]
		Int64 CanIfCanRxPduDlc { get; set; }

		/// <summary>
		/// Unlike CanIfCanRxPduCanId this is not nullable, so the contract has no way to express an
		/// unset handle.
		/// </summary>
		[Description("ECU wide unique, symbolic handle for receive CAN L-PDU. The CanRxPduId is configurable at pre-compile and post-built time. It shall fulfill ANSI/AUTOSAR definitions for constant defines.\r\n\r\n                                        Range: 0..max. number of defined CanRxPduIds")]
		Int64 CanIfCanRxPduId { get; set; }

		[Description("Enables and disables the Rx buffering for reading of received L-PDU data.\r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
		Boolean CanIfReadRxPduData { get; set; }

		[Description("Enables and disables receive indication for each receive CAN L-PDU for reading its' notification status.\r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
		Boolean CanIfReadRxPduNotifyStatus { get; set; }

		[Description("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
		EnumCanIfRxPduIdCanIdType CanIfRxPduIdCanIdType { get; set; }

		[Description("This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.")]
		EnumCanIfRxUserType CanIfRxUserType { get; set; }

		[Description("Name of the target PDU in the upper layer.")]
		String CanIfTargetPduName { get; set; }

		[Description("Name of target indication services to target upper layers (PduRouter, CanNm, CanTp and ComplexDeviceDrivers). If parameter is not present no call-out function is configured.")]
		String CanIfUserRxIndication { get; set; }

		/// <summary>
		/// Get-only: the interface offers no setter, so the HRH reference list object cannot be
		/// swapped through this property, only reached.
		/// </summary>
		[Description("The HRH to which Rx L-PDU belongs to, is referred through this parameter.")]
		IParameters<String> CanIfCanRxPduHrhRef { get; }

		[Description("Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.")]
		String PduIdRef { get; set; }

		/// <summary>
		/// Also get-only. The range containers are reached only through this collection, and the
		/// optional nature stated in the description means it may hold no entries.
		/// </summary>
		[Description("Optional container that allows to map a range of CAN Ids to one PduId.")]
		IContainers<ICanIfRxPduCanIdRange> CanIfRxPduCanIdRange { get; }
	}

	/// <summary>
	/// Transceiver settings for the CAN interface: a wakeup-query switch plus a list of transceiver
	/// references.
	/// </summary>
	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	public interface ICanIfTransceiverDrvConfig: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
		Boolean CanIfTrcvWakeupSupport { get; set; }

		[Description("Logical handle of the underlying CAN transceiver to be served by the CAN Interface.")]
		IParameters<String> CanIfTrcvIdRef { get; }
	}

	/// <summary>
	/// Transmit-side counterpart of ICanIfRxPduConfig. It adds a PDU type and a PN-filter flag,
	/// uses a non-nullable identifier and has no identifier-range container, so each transmit PDU
	/// names exactly one CAN identifier.
	/// </summary>
	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	public interface ICanIfTxPduConfig: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("ECU wide unique, symbolic handle for transmit CAN L-PDU. The CanIfCanTxPduId is configurable at pre-compile and post-built time.\r\n\r\n                                        Range: 0..max. number of CantTxPduIds")]
		Int64 CanIfCanTxPduId { get; set; }

		/// <summary>
		/// Not nullable, unlike the receive-side identifier, and no range container exists here to
		/// stand in for it. The same 11-bit (0..2047) and 29-bit (0..536870911) bounds apply.
		/// </summary>
		[Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission. \r\n                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier")]
		Int64 CanIfCanTxPduIdCanId { get; set; }

		[Description("Data length code (in bytes) of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.\r\n\r\n                                        The data area size of a CAN L-Pdu can have a range from 0 to 64 bytes. Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64.")]
		Int64 CanIfCanTxPduIdDlc { get; set; }

		[Description("Defines the type of each transmit CAN L-PDU.")]
		EnumCanIfCanTxPduType CanIfCanTxPduType { get; set; }

		[Description("Enables and disables transmit confirmation for each transmit CAN L-PDU for reading its notification status. \r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
		Boolean CanIfReadTxPduNotifyStatus { get; set; }

		[Description("Name of the target PDU in the upper layer.")]
		String CanIfTargetPduName { get; set; }

		[Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
		EnumCanIfTxPduIdCanIdType CanIfTxPduIdCanIdType { get; set; }

		/// <summary>
		/// The nullable Boolean gives three states: true, false, or not configured. The last is
		/// distinct from false for the per-controller rule the description states.
		/// </summary>
		[Description("If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be configured which will pass the CanIfPnFilter.\r\n                                          If there is no CanIfTxPduPnFilterPdu configured per controller, the corresponding controller applies no CanIfPnFilter.")]
		Nullable<Boolean> CanIfTxPduPnFilterPdu { get; set; }

		[Description("This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.")]
		EnumCanIfTxUserType CanIfTxUserType { get; set; }

		[Description("Name of target confirmation services to target upper layers (PduR, CanNm, CanTp, Complex Device Driver).\r\n\r\n                                        If parameter is not configured then no call-out function is provided by the upper layer for this Tx L-PDU.")]
		String CanIfUserTxConfirmation { get; set; }

		/// <summary>
		/// Holds HTH references as a get-only string list, mirroring CanIfCanRxPduHrhRef on the
		/// receive side.
		/// </summary>
		[Description("Handle, that defines the hardware object or the pool of hardware objects configured for transmission.\r\n                                        The parameter refers HTH Id, to which the L-PDU belongs to.")]
		IParameters<String> CanIfCanTxPduHthRef { get; }

		[Description("Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.")]
		String PduIdRef { get; set; }
	}

	/// <summary>
	/// Module-level view of CanIf that exposes only the controller configurations. The two
	/// attributes tie it to the definition paths /torneTec_Sim/CanIf and /AUTOSAR/EcucDefs/CanIf,
	/// which all CanIf wrappers below share.
	/// </summary>
	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	[ DefinitionRef(@"/torneTec_Sim/CanIf") ]
	[ RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf") ]
	public interface ICanIf_CanIfControllerConfig: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// A collection, so several controller configurations can exist. The driver, init, private,
		/// public and transceiver wrappers below each expose a single container object instead.
		/// </summary>
		IContainers<ICanIfControllerConfig> CanIfControllerConfig { get; }
	}

	/// <summary>
	/// Same module paths as the other CanIf wrappers, here exposing dispatch configurations as a
	/// collection.
	/// </summary>
	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	[ DefinitionRef(@"/torneTec_Sim/CanIf") ]
	[ RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf") ]
	public interface ICanIf_CanIfDispatchConfig: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		IContainers<ICanIfDispatchConfig> CanIfDispatchConfig { get; }
	}

	/// <summary>
	/// CanIf wrapper for the single driver configuration container. This and the four wrappers
	/// after it differ only in the container type they return.
	/// </summary>
	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	[ DefinitionRef(@"/torneTec_Sim/CanIf") ]
	[ RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf") ]
	public interface ICanIf_CanIfDriverConfig: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		ICanIfDriverConfig CanIfDriverConfig { get; }
	}

	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	[ DefinitionRef(@"/torneTec_Sim/CanIf") ]
	[ RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf") ]
	public interface ICanIf_CanIfInitConfiguration: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		ICanIfInitConfiguration CanIfInitConfiguration { get; }
	}

	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	[ DefinitionRef(@"/torneTec_Sim/CanIf") ]
	[ RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf") ]
	public interface ICanIf_CanIfPrivateConfiguration: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		ICanIfPrivateConfiguration CanIfPrivateConfiguration { get; }
	}

	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	[ DefinitionRef(@"/torneTec_Sim/CanIf") ]
	[ RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf") ]
	public interface ICanIf_CanIfPublicConfiguration: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		ICanIfPublicConfiguration CanIfPublicConfiguration { get; }
	}

	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	[ DefinitionRef(@"/torneTec_Sim/CanIf") ]
	[ RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf") ]
	public interface ICanIf_CanIfTransceiverDrvConfig: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		ICanIfTransceiverDrvConfig CanIfTransceiverDrvConfig { get; }
	}

	/// <summary>
	/// Container for one polling period of the CAN driver's main functions.
	/// </summary>
	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	public interface ICanMainFunctionRWPeriods: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Seconds as a Double, so a 10 ms poll cycle is entered as 0.01 and a 2.5 ms cycle as
		/// 0.0025.
		/// </summary>
		[Description("This parameter describes the period for cyclic call to Can_MainFunction_Read or Can_MainFunction_Write depending on the referring item. Unit is seconds. Different poll-cycles will be configurable if more than one CanMainFunctionPeriod is configured. In this case multiple Can_MainFunction_Read() or Can_MainFunction_Write() will be provided by the CAN Driver module.")]
		Double CanMainFunctionPeriod { get; set; }
	}

	/// <summary>
	/// Can module view exposing its single config set, tagged with the Can definition paths rather
	/// than the CanIf ones.
	/// </summary>
	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	[ DefinitionRef(@"/torneTec_Sim/Can") ]
	[ RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Can") ]
	public interface ICan_CanConfigSet: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		ICanConfigSet CanConfigSet { get; }
	}

	/// <summary>
	/// Can module view exposing the general container, with the same definition paths as
	/// ICan_CanConfigSet.
	/// </summary>
	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	[ DefinitionRef(@"/torneTec_Sim/Can") ]
	[ RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/Can") ]
	public interface ICan_CanGeneral: IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		ICanGeneral CanGeneral { get; }
	}

	/// <summary>
	/// Signal-level settings for a client/server connection: timing, direction, port and group
	/// references, and a list of operation references.
	/// </summary>
	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	public interface IClientServer: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Seconds as a Double, so 0.02 accepts a value up to 20 ms old. At 0 the SampleFunctionRef
		/// below has no effect.
		/// </summary>
		[Description("This parameter determines the maximum age of a signals value in seconds.")]
		Double Age { get; set; }

		[Description("The direction defines whether this signal shall be sent or received.")]
		EnumDirection Direction { get; set; }

		[Description("Reference to the sample function that will be used to sample this signal. For Age = 0 this information will be ignored.")]
		String SampleFunctionRef { get; set; }

		[Description("This is a choice reference to an IO port to input/output the signal.")]
		String SignalPort { get; set; }

		/// <summary>
		/// The only list-valued member here, get-only like the other IParameters&lt;String&gt;
		/// properties. It lets one signal port point at several operations.
		/// </summary>
		[Description("Reference to the client/server interface operation. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
		IParameters<String> OperationRef { get; }

		[Description("Reference to the port of the IoHwActraction service component.")]
		String ComponentPort { get; set; }

		[Description("Reference to the signal group this signal is contained in.")]
		String SignalGroupRef { get; set; }
	}

	/// <summary>
	/// Top-level COM container: a configuration ID plus four child collections for I-PDUs, I-PDU
	/// groups, signals and signal groups.
	/// </summary>
	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	public interface IComConfig: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Plain Int64 with a setter; the contract itself sets no range on the ID.
		/// </summary>
		[Description("This ID is returned by a call to Com_GetConfigurationId.")]
		Int64 ComConfigurationId { get; set; }

		/// <summary>
		/// All four collections are get-only. The interface offers no way to replace a collection,
		/// only to reach it.
		/// </summary>
		[Description("Contains the configuration parameters of Com I-Pdus. \r\n\r\n                                COM174: The shortName is used as the symbolic name (ComIpduName) of this I-Pdu when communicating with the PduR. Is optional because the Com module might be used for internal communication only. This parameter is only stored in the XML file, and must not be used within the implementation.")]
		IContainers<IComIPdu> ComIPdu { get; }

		[Description("Contains the configuration parameters of Com I-Pdu groups.\r\n\r\n                                COM126: The shortName is used as the symbolic name of the I-Pdu group (ComIpduGroupName).\r\n                                This parameter is only stored in the XML file, and must not be used within the implementation.")]
		IContainers<IComIPduGroup> ComIPduGroup { get; }

		[Description("Contains the configuration parameters of Com signals.\r\n\r\n                                COM163: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. \r\n                                This parameter is only stored in the XML file, and must not be used within the implementation.")]
		IContainers<IComSignal> ComSignal { get; }

		[Description("Contains the configuration parameters of Com signal groups.\r\n\r\n                                COM044: The shortName is used as the symbolic name of the signal group (ComSignalGroupName). This name is also used as the handle name for the signal group. This parameter is only stored in the XML file, and must not be used within the implementation.")]
		IContainers<IComSignalGroup> ComSignalGroup { get; }
	}

	/// <summary>
	/// Filter container that carries only the algorithm choice, without any of the numeric
	/// parameters found in IComFilter1.
	/// </summary>
	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	public interface IComFilter: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
		EnumComFilterAlgorithm ComFilterAlgorithm { get; set; }
	}

	/// <summary>
	/// Filter container that adds numeric parameters to the algorithm choice of IComFilter. Each
	/// one is nullable, so any of them can stay unset.
	/// </summary>
	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	public interface IComFilter1: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
		EnumComFilterAlgorithm ComFilterAlgorithm { get; set; }

		/// <summary>
		/// Stored as Int64 although only the low 32 bits count. For example, 0x1000000FF has the
		/// significant part 0x000000FF.
		/// </summary>
		[Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
		Nullable<Int64> ComFilterMask { get; set; }

		[Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
		Nullable<Int64> ComFilterMax { get; set; }

		[Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
		Nullable<Int64> ComFilterMin { get; set; }

		/// <summary>
		/// The range depends on ComFilterPeriodFactor: with a period factor of 4 the offset may be
		/// 0, 1, 2 or 3.
		/// </summary>
		[Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.\r\n\r\n                                                        Range = 0..(ComFilterPeriodFactor-1)")]
		Nullable<Int64> ComFilterOffset { get; set; }

		/// <summary>
		/// Bounds ComFilterOffset as shown above, so a null or small factor leaves little or no
		/// room for an offset.
		/// </summary>
		[Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.")]
		Nullable<Int64> ComFilterPeriodFactor { get; set; }

		[Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
		Nullable<Int64> ComFilterX { get; set; }
	}

	/// <summary>
	/// General COM switches, the time base and the supported group count, plus a collection of time
	/// base containers.
	/// </summary>
	[ GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523") ]
	public interface IComGeneral: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Nullable, so "not configured" is distinct from false.
		/// </summary>
		[Description("The error hook shall contain code to call the Det.\r\n                                If this parameter is configured COM_DEV_ERROR_DETECT shall be set to ON as output of the configuration tool. (as input for the source code), see COM028.")]
		Nullable<Boolean> ComConfigurationUseDet { get; set; }

		/// <summary>
		/// Nullable, with null meaning the parameter is absent and the default named in the
		/// description applies.
		/// </summary>
		[Description("If this Parameter is set to true, retry of failed transmission requests is enabled. If this Parameter is not present, the default value is assumed.")]
		Nullable<Boolean> ComRetryFailedTransmitRequests { get; set; }

		[Description("Activate/Deactivate the version information API (Com_GetVersionInfo).\r\n\r\n                                True: version information API activated\r\n                                False: version information API deactivated")]
		Boolean ComVersionInfoApi { get; set; }

		/// <summary>
		/// Seconds as a Double. With 0.005 as base and ComTimeBase containers present, a timing
		/// parameter given as factor 4 corresponds to 0.02 s.
		/// </summary>
		[Description("If no ComTimeBase container is specified this value defines the period between successive calls to the Main Functions (Rx, Tx, Routing) of AUTOSAR COM in seconds. In this case this ComConfigurationTimeBase value is used by the COM generator to take the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific.\r\n\r\n                                If additionally a ComTimeBase container and its mandatory parameters ComTxTimeBase, ComRxTimeBase and ComGwTimeBase are specified this value defines the time base for all timing configuration parameters (which are specified as factors of this ComConfigurationTimeBase). In this case the time base parameters from ComTimeBase container are used by the COM generator to transform the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values to support the possibly different time bases for Tx/Rx/Routing. The COM module's internal timing handling is implementation specific.")]
		Double ComConfigurationTimeBase { get; set; }

		/// <summary>
		/// An Int64 count; the contract itself does not tie it to the number of ComIPduGroup
		/// entries in IComConfig.
		/// </summary>
		[Description("Defines the maximum number of supported I-PDU groups.")]
		Int64 ComSupportedIPduGroups { get; set; }

		/// <summary>
		/// Get-only collection. Whether it holds a container decides which of the two time base
		/// readings described for ComConfigurationTimeBase applies.
		/// </summary>
		[Description("Contains the timebase parameters for Tx, Rx and routing.")]
		IContainers<IComTimeBase> ComTimeBase { get; }
	}

	#endregion
}
