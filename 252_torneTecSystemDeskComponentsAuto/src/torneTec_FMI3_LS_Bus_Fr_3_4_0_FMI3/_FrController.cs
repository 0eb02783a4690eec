#nullable enable

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IFrController))]
	[Guid("ec454408-3b60-58de-be52-87284ad9b514")]
	[ComVisible(true)]
	[ContainerType(EnumContainerType.FrController)]
	public class _FrController : SubContainer, IFrController, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		private _FrAbsoluteTimers? ___FrAbsoluteTimer;
		private _FrFifos? ___FrFifo;

		#region Aggregated Objects

		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrAbsoluteTimer")]
		public IFrAbsoluteTimers FrAbsoluteTimers { get
		{
			if (___FrAbsoluteTimer == null )
			{
				___FrAbsoluteTimer = new _FrAbsoluteTimers(this);
			}
			return ___FrAbsoluteTimer;
		}}

		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrControllerDemEventParameterRefs")]
		public IFrControllerDemEventParameterRefs? FrControllerDemEventParameterRefs { get
		{
			var temp = GetSubContainer("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrControllerDemEventParameterRefs");
			if(temp != null) return WrapperFactory.GetOrCreate<_FrControllerDemEventParameterRefs>(temp);
			return null;
		}}

		public IFrControllerDemEventParameterRefs AddFrControllerDemEventParameterRefs()
		{
			return WrapperFactory.SyncOrCreateNewByParent<_FrControllerDemEventParameterRefs>((IEcucContainerValue)this);
		}

		public bool IsFrControllerDemEventParameterRefsAvailable { get
		{
			return GetSubContainer("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrControllerDemEventParameterRefs") != null;
		}}

		public void ClearFrControllerDemEventParameterRefs()
		{
			ClearSubContainer("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrControllerDemEventParameterRefs");
		}

		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFifo")]
		public IFrFifos FrFifos { get
		{
			if (___FrFifo == null )
			{
				___FrFifo = new _FrFifos(this);
			}
			return ___FrFifo;
		}}

		#endregion
		#region Parameter Values

		/// <summary>
		/// Index within the list of configured FlexRay-Controllers. Starting value 0, continuously incremented by 1
		/// for each controller. The index can be used e.g. as subscript to select an array element (e.g. buffer) that
		/// is associated with this controller.
		/// Resulting C+ #define: FRIF_<PN>_CTRL_<cn>
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrCtrlIdx")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrCtrlIdx { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrCtrlIdx");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrCtrlIdx", value);
		}}

		/// <summary>
		/// Gets or sets the value of name 'SymbolicNameValue' of parameter 'FrCtrlIdx'.
		/// </summary>
		public ulong SymbolicNameValue {
			get { return this.FrCtrlIdx; }
			set { this.FrCtrlIdx = value; }
		}

		/// <summary>
		/// TRUE: Startup: Passive to Active transition allowed in STARTUP state
		/// FALSE: Startup: Passive to Active transition not allowed in STARTUP state.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPAllowPassiveToActive")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPAllowPassiveToActive { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPAllowPassiveToActive");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPAllowPassiveToActive", value);
		}}

		/// <summary>
		/// Weight of the cluster drift correction value to the calculated FTA/FTM-Correction value.
		/// PAYLOAD_UNIT
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPClusterDriftDamping")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPClusterDriftDamping { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPClusterDriftDamping");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPClusterDriftDamping", value);
		}}

		/// <summary>
		/// Threshold for measured offset correction term in startup phase [µT]
		/// MACROTICK
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPdAcceptedStartupRange")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPdAcceptedStartupRange { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPdAcceptedStartupRange");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPdAcceptedStartupRange", value);
		}}

		/// <summary>
		/// Decoding correction [µT]
		/// MICROTICK
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPDecodingCorrection")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPDecodingCorrection { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPDecodingCorrection");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPDecodingCorrection", value);
		}}

		/// <summary>
		/// Delay of static frames from boundary of static segment of even cycle to boundary of static segment of odd
		/// cycle on channel A [µT]
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPDelayCompensationA")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPDelayCompensationA { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPDelayCompensationA");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPDelayCompensationA", value);
		}}

		/// <summary>
		/// Delay of static frames from boundary of static segment of even cycle to boundary of static segment of odd
		/// cycle on channel B [µT]
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPDelayCompensationB")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPDelayCompensationB { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPDelayCompensationB");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPDelayCompensationB", value);
		}}

		/// <summary>
		/// Recommanded node listen timeout [µT]
		/// MACROTICK
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPdListenTimeout")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPdListenTimeout { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPdListenTimeout");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPdListenTimeout", value);
		}}

		/// <summary>
		/// FlexRay Key Slot ID for dedicated startup frame of this node (0, if not a cold start node)
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotId")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPKeySlotId { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotId");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotId", value);
		}}

		/// <summary>
		/// Last MACROTICK in which action_point can start an FES
		/// MACROTICK
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPLatestTx")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPLatestTx { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPLatestTx");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPLatestTx", value);
		}}

		/// <summary>
		/// Initial offset [MACROTICK] for even-number cycles on channel A.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMacroInitialOffsetA")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPMacroInitialOffsetA { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMacroInitialOffsetA");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMacroInitialOffsetA", value);
		}}

		/// <summary>
		/// Initial offset [MACROTICK] for even-number cycles on channel B.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMacroInitialOffsetB")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPMacroInitialOffsetB { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMacroInitialOffsetB");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMacroInitialOffsetB", value);
		}}

		/// <summary>
		/// Initial offset [MICROTICK] for even-number cycles on channel A.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMicroInitialOffsetA")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPMicroInitialOffsetA { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMicroInitialOffsetA");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMicroInitialOffsetA", value);
		}}

		/// <summary>
		/// Initial offset [MICROTICK] for even-number cycles on channel B.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMicroInitialOffsetB")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPMicroInitialOffsetB { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMicroInitialOffsetB");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMicroInitialOffsetB", value);
		}}

		/// <summary>
		/// Number of MICROTICKs in a communication cycle (max. value: 16383)
		/// MICROTICK
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMicroPerCycle")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPMicroPerCycle { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMicroPerCycle");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPMicroPerCycle", value);
		}}

		/// <summary>
		/// Limit for the maximum deviation a node may have and still perform offset correction [µT]
		/// MICROTICK
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPOffsetCorrectionOut")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPOffsetCorrectionOut { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPOffsetCorrectionOut");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPOffsetCorrectionOut", value);
		}}

		/// <summary>
		/// Start of offset correction at MACROTICK
		/// MACROTICK
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPOffsetCorrectionStart")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPOffsetCorrectionStart { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPOffsetCorrectionStart");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPOffsetCorrectionStart", value);
		}}

		/// <summary>
		/// Static payload length for dynamic segment. Defines the maximum payload length of any FlexRay frame
		/// transmitted or received within the dynamic segment in double-bytes. Thus the payload length (real-valued) is
		/// 2 * pdPayloadLengthDynMax.
		/// PAYLOAD_UNIT
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPPayloadLengthDynMax")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPPayloadLengthDynMax { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPPayloadLengthDynMax");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPPayloadLengthDynMax", value);
		}}

		/// <summary>
		/// Limit for the maximum deviation a node may have and still perform rate correction [µT]
		/// MICROTICK
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPRateCorrectionOut")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPRateCorrectionOut { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPRateCorrectionOut");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPRateCorrectionOut", value);
		}}

		/// <summary>
		/// FlexRay Key Slot ID for secondary startup frame of this node (0, if not a cold start node)
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPSecondKeySlotId")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPSecondKeySlotId { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPSecondKeySlotId");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPSecondKeySlotId", value);
		}}

		/// <summary>
		/// The wakeup pattern is number of repetitions of the double Low - Idle sequence during wakeup procedure. This
		/// parameter is an encoded value. Effective number of repetitions is calculated according to the formula frPWakeupPattern + 2.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPWakeupPattern")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("0")]
		[OptionalParameter(false)]
		public ulong FrPWakeupPattern { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPWakeupPattern");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPWakeupPattern", value);
		}}

		/// <summary>
		/// Buffer size for terminating FIFOs for Tx handling. Define the maximum size of the terminating buffer for transmission.
		/// The FrIf creates only the needed buffer sizes out of the provided set within the array. FR_GLOBAL_CFG_AUX_BUFFERS holds the size of the
		/// buffer array. FR_GLOBAL_CFG_AUX_BUFFERS must be greater than 0 if at least one buffer is declared. The terminating buffers should
		/// not utilize the total set of configured aux buffersize to enable the full use of the FrIf routing feature.
		/// FlexRay specific buffersizes for Tx:
		/// 	Static Hw with Lpdu configuration according to the FlexRay specification:
		/// 		2
		/// 	Static Sw handling with arbitrary Lpdu configuration:
		/// 		0
		/// 	Dynamic or combined Hw/Sw with huge Lpdus (huge means: bigger than 254 bytes):
		/// 		2 * Max number of hugeLpdus which could be sent at one cycle on the controller
		///		Other Dynamic or combined Hw/Sw configurations:
		/// 		1
		/// 	Internal buffer sizes for downstream FAW FMI interfaces. Should be at least as big as the biggest input buffer provided by the downstream FAW FMI interface
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFmiTerminalTxBufferSize")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("65535")]
		[OptionalParameter(false)]
		public ulong FrFmiTerminalTxBufferSize { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFmiTerminalTxBufferSize");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFmiTerminalTxBufferSize", value);
		}}

		/// <summary>
		/// Buffer size for terminating FIFOs for Rx handling.  Define the maximum size of the terminating buffer for reception.
		/// The FrIf creates only the needed buffer sizes out of the provided set within the array. FR_GLOBAL_CFG_AUX_BUFFERS holds the size of the
		/// buffer array. FR_GLOBAL_CFG_AUX_BUFFERS must be greater than 0 if at least one buffer is declared. The terminating buffers should
		/// not utilize the total set of configured aux buffersize to enable the full use of the FrIf routing feature.
		/// FlexRay specific buffersizes for Rx:
		/// 	Static, Dyn or combined Hw/Sw with huge Lpdus (huge means: bigger than 254 bytes):
		/// 		2
		/// 	Static, Dyn or combined Hw/Sw with arbitrary Lpdu configuration:
		/// 		0
		/// 	Internal buffer size for upstream FAW FMI interfaces. Should be at least as big as the biggest output buffer provided by the upstream FAW FMI interface.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFmiTerminalRxBufferSize")]
		[ParameterType(EnumParameterType.Int)]
		[ParameterDefaultValue("65535")]
		[OptionalParameter(false)]
		public ulong FrFmiTerminalRxBufferSize { get
		{
			return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFmiTerminalRxBufferSize");
		}
		set
		{ 
			SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFmiTerminalRxBufferSize", value);
		}}

		/// <summary>
		/// true: halt possible because CHI can request it
		/// false: CHI will never make the CC stop because of clock correction
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPAllowHaltDueToClock")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool FrPAllowHaltDueToClock { get
		{
			return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPAllowHaltDueToClock");
		}
		set
		{ 
			SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPAllowHaltDueToClock", value);
		}}

		/// <summary>
		/// true: CC does not use startup frame for first clock correction
		/// false: CC uses startup frame for first clock correction
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPExternalSync")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool FrPExternalSync { get
		{
			return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPExternalSync");
		}
		set
		{ 
			SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPExternalSync", value);
		}}

		/// <summary>
		/// true: use internal rate correction and measured offset correction if no external correction value was provided
		/// false: no internal correction, instead fallback_values are used
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPFallBackInternal")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool FrPFallBackInternal { get
		{
			return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPFallBackInternal");
		}
		set
		{ 
			SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPFallBackInternal", value);
		}}

		/// <summary>
		/// true: in KEY_SLOT_ONLY_MODE only KEYSLOT is active
		/// false: in KEY_SLOT_ONLY_MODE both KEYSLOT and KEYSLOT_STARTUP are transmitted (only even sync slots active)
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotOnlyEnabled")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool FrPKeySlotOnlyEnabled { get
		{
			return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotOnlyEnabled");
		}
		set
		{ 
			SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotOnlyEnabled", value);
		}}

		/// <summary>
		/// true: this node is using a key slot for its startup and is allowed to use the startup-phase
		/// false: this node is not using a keyslot for startup
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotUsedForStartup")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool FrPKeySlotUsedForStartup { get
		{
			return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotUsedForStartup");
		}
		set
		{ 
			SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotUsedForStartup", value);
		}}

		/// <summary>
		/// true: this node is using a keyslot for its startup or sync frame - the AUTOSAR startup or sync bits are set accordingly
		/// false: this node is not using a keyslot, the AUTOSAR startup or sync bits depend on the role
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotUsedForSync")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool FrPKeySlotUsedForSync { get
		{
			return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotUsedForSync");
		}
		set
		{ 
			SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPKeySlotUsedForSync", value);
		}}

		/// <summary>
		/// true: NM Vector is updated during the whole cycle and not only during dynamic segment
		/// false: normal update only during dynamic segment
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPNmVectorEarlyUpdate")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool FrPNmVectorEarlyUpdate { get
		{
			return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPNmVectorEarlyUpdate");
		}
		set
		{ 
			SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPNmVectorEarlyUpdate", value);
		}}

		/// <summary>
		/// true: two key slots are being used
		/// false: only one key slot is used
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPTwoKeySlotMode")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool FrPTwoKeySlotMode { get
		{
			return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPTwoKeySlotMode");
		}
		set
		{ 
			SetBooleanParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPTwoKeySlotMode", value);
		}}

		/// <summary>
		/// Allowed FlexRay channels for this node
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPChannels")]
		[ParameterType(EnumParameterType.StringEnum)]
		[ParameterDefaultValue("FR_CHANNEL_A")]
		[OptionalParameter(false)]
		public FrPChannels FrPChannels { get
		{
			return (FrPChannels)Enum.Parse(typeof(FrPChannels), GetEnumParameterString("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPChannels"));
		}
		set
		{ 
			SetEnumParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPChannels", value.ToString());
		}}

		public string FrPChannelsString {
			get { return this.FrPChannels.ToString(); }
			set { this.FrPChannels = (FrPChannels)Enum.Parse(typeof(FrPChannels), value); }
		}

		public IFrPChannelsStringValues FrPChannelsStringValues => new FrPChannelsStringValues();

		/// <summary>
		/// FlexRay Microtick
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPdMicrotick")]
		[ParameterType(EnumParameterType.StringEnum)]
		[ParameterDefaultValue("T100NS")]
		[OptionalParameter(false)]
		public FrPdMicrotick FrPdMicrotick { get
		{
			return (FrPdMicrotick)Enum.Parse(typeof(FrPdMicrotick), GetEnumParameterString("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPdMicrotick"));
		}
		set
		{ 
			SetEnumParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPdMicrotick", value.ToString());
		}}

		public string FrPdMicrotickString {
			get { return this.FrPdMicrotick.ToString(); }
			set { this.FrPdMicrotick = (FrPdMicrotick)Enum.Parse(typeof(FrPdMicrotick), value); }
		}

		public IFrPdMicrotickStringValues FrPdMicrotickStringValues => new FrPdMicrotickStringValues();

		/// <summary>
		/// Number of samples per MICROTICK
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPSamplesPerMicrotick")]
		[ParameterType(EnumParameterType.StringEnum)]
		[ParameterDefaultValue("N1SAMPLES")]
		[OptionalParameter(false)]
		public FrPSamplesPerMicrotick FrPSamplesPerMicrotick { get
		{
			return (FrPSamplesPerMicrotick)Enum.Parse(typeof(FrPSamplesPerMicrotick), GetEnumParameterString("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPSamplesPerMicrotick"));
		}
		set
		{ 
			SetEnumParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPSamplesPerMicrotick", value.ToString());
		}}

		public string FrPSamplesPerMicrotickString {
			get { return this.FrPSamplesPerMicrotick.ToString(); }
			set { this.FrPSamplesPerMicrotick = (FrPSamplesPerMicrotick)Enum.Parse(typeof(FrPSamplesPerMicrotick), value); }
		}

		public IFrPSamplesPerMicrotickStringValues FrPSamplesPerMicrotickStringValues => new FrPSamplesPerMicrotickStringValues();

		/// <summary>
		/// Channel where wakeup is detected
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPWakeupChannel")]
		[ParameterType(EnumParameterType.StringEnum)]
		[ParameterDefaultValue("FR_CHANNEL_A")]
		[OptionalParameter(false)]
		public FrPWakeupChannel FrPWakeupChannel { get
		{
			return (FrPWakeupChannel)Enum.Parse(typeof(FrPWakeupChannel), GetEnumParameterString("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPWakeupChannel"));
		}
		set
		{ 
			SetEnumParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrPWakeupChannel", value.ToString());
		}}

		public string FrPWakeupChannelString {
			get { return this.FrPWakeupChannel.ToString(); }
			set { this.FrPWakeupChannel = (FrPWakeupChannel)Enum.Parse(typeof(FrPWakeupChannel), value); }
		}

		public IFrPWakeupChannelStringValues FrPWakeupChannelStringValues => new FrPWakeupChannelStringValues();

		/// <summary>
		/// Clock type for transmit indication and ordering. The CLOCK type sends FIFO elements with an clock like ordering.
		/// The COUNTDOWN type uses a counter for this purpose which is more efficient.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFmiTerminalTxClockType")]
		[ParameterType(EnumParameterType.StringEnum)]
		[ParameterDefaultValue("COUNTDOWN")]
		[OptionalParameter(false)]
		public FrFmiTerminalTxClockType FrFmiTerminalTxClockType { get
		{
			return (FrFmiTerminalTxClockType)Enum.Parse(typeof(FrFmiTerminalTxClockType), GetEnumParameterString("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFmiTerminalTxClockType"));
		}
		set
		{ 
			SetEnumParameter("/torneTec_FMI3_LS_Bus/Fr/FrMultipleConfiguration/FrController/FrFmiTerminalTxClockType", value.ToString());
		}}

		public string FrFmiTerminalTxClockTypeString {
			get { return this.FrFmiTerminalTxClockType.ToString(); }
			set { this.FrFmiTerminalTxClockType = (FrFmiTerminalTxClockType)Enum.Parse(typeof(FrFmiTerminalTxClockType), value); }
		}

		public IFrFmiTerminalTxClockTypeStringValues FrFmiTerminalTxClockTypeStringValues => new FrFmiTerminalTxClockTypeStringValues();
		#endregion
		#region other

		public IDefinitionInfoAtFrController DefinitionInfo => new _DefinitionInfoAtFrController();

		#endregion

		#region Automation base members
		public bool CheckUniqueName(IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		public IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}

		public IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}

		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}

		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}

		public string Category
		{
			get
			{
				return base.AutomationBase.Category;
			}
			set
			{
				base.AutomationBase.Category = value;
			}
		}

		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}

		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}

		public IEcucContainerDef DefinitionRef
		{
			get
			{
				return base.AutomationBase.DefinitionRef;
			}
			set
			{
				base.AutomationBase.DefinitionRef = value;
			}
		}

		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}

		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}

		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}

		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}

		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}

		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}

		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}

		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}

		public uint Index
		{
			get
			{
				return base.AutomationBase.Index;
			}
			set
			{
				base.AutomationBase.Index = value;
			}
		}

		public IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}

		public bool IsIndexDefined
		{
			get
			{
				return base.AutomationBase.IsIndexDefined;
			}
			set
			{
				base.AutomationBase.IsIndexDefined = value;
			}
		}

		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}

		public bool IsTDefined
		{
			get
			{
				return base.AutomationBase.IsTDefined;
			}
			set
			{
				base.AutomationBase.IsTDefined = value;
			}
		}

		public IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return base.AutomationBase.MainSplitMasterFile;
			}
			set
			{
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}

		public IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}

		public IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}

		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}

		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}

		public IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}

		public IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}

		public string S
		{
			get
			{
				return base.AutomationBase.S;
			}
			set
			{
				base.AutomationBase.S = value;
			}
		}

		public string SdDescription
		{
			get
			{
				return base.AutomationBase.SdDescription;
			}
			set
			{
				base.AutomationBase.SdDescription = value;
			}
		}

		public string ShortName
		{
			get
			{
				return base.AutomationBase.ShortName;
			}
			set
			{
				base.AutomationBase.ShortName = value;
			}
		}

		public string ShortNameBlueprintValue
		{
			get
			{
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}

		public string ShortNameNamePattern
		{
			get
			{
				return base.AutomationBase.ShortNameNamePattern;
			}
			set
			{
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}

		public IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}

		public DateTime T
		{
			get
			{
				return base.AutomationBase.T;
			}
			set
			{
				base.AutomationBase.T = value;
			}
		}

		public string Uuid
		{
			get
			{
				return base.AutomationBase.Uuid;
			}
			set
			{
				base.AutomationBase.Uuid = value;
			}
		}

		public IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}

		public IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, Int32 Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		public IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		public IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		public IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
		#endregion
		
	}
}
#nullable restore
