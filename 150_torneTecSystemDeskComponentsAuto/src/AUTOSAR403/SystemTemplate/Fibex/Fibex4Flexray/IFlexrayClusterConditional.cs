using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>
	/// This is one variant of the cluster content. It adds VariationPoint and repeats every
	/// IFlexrayClusterContent member with "new" so that it exposes them in its own COM layout. Each
	/// numeric parameter has an Is...Defined flag beside it, because an int or double cannot show
	/// that no value has been set.
	/// </summary>
	[Guid("D8FD6102-E0F9-4D2A-9514-CFFB8D3CA9CC"),ComVisible(true)]
	public interface IFlexrayClusterConditional : IFlexrayClusterContent
	{
		/// <summary>
		/// The variation point records which variant this set of parameters belongs to.
		/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get;}
		/// <summary>
		/// Sets a new member to the VariationPoint property.
		/// </summary>VariationPoint
		/// <return value>newly created object</return value>
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Each inherited member is redeclared with "new", so this interface exposes it in its own
		/// COM layout.
		/// </summary>
		new IValidationManager Validate { get;}
		/// <summary>
		/// S is redeclared here together with T and IsTDefined.
		/// </summary>
		new string S { get; set;}
		/// <summary>
		/// T is a DateTime, so whether it holds a value is shown by IsTDefined rather than by null.
		/// </summary>
		new System.DateTime T { get; set;}
		/// <summary>
		/// IsTDefined is settable, so it controls whether T counts as present.
		/// </summary>
		new bool IsTDefined { get; set;}
		/// <summary>
        ///  Contains the reference to the physical channel
        /// </summary>
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPhysicalChannels PhysicalChannels { get;}
		/// <summary>
        ///  Name of protocol
        /// </summary>
        new string ProtocolName { get; set;}
		/// <summary>
        ///  Version of Protocol
        /// </summary>
        new string ProtocolVersion { get; set;}
		/// <summary>
        ///  speed in kbps
        /// </summary>
        new int Speed { get; set;}
		/// <summary>
        ///  returns true if an Speed value is defined.
        /// </summary>
        new bool IsSpeedDefined { get; set;}
		/// <summary>
        ///  parameter gdActionPointOffset
        /// </summary>
        new int ActionPointOffset { get; set;}
		/// <summary>
        ///  returns true if an ActionPointOffset value is defined.
        /// </summary>
        new bool IsActionPointOffsetDefined { get; set;}
		/// <summary>
        ///  parameter gdBit used to calc Network Coded Duration (gNetworkIdleTime)
        /// </summary>
        new double Bit { get; set;}
		/// <summary>
        ///  returns true if an Bit value is defined.
        /// </summary>
        new bool IsBitDefined { get; set;}
		/// <summary>
        ///  parameter pCasRxLowMax
        /// </summary>
        new int CasRxLowMax { get; set;}
		/// <summary>
        ///  returns true if an CasRxLowMax value is defined.
        /// </summary>
        new bool IsCasRxLowMaxDefined { get; set;}
		/// <summary>
        ///  parameter pColdStartAttempts
        /// </summary>
        new int ColdStartAttempts { get; set;}
		/// <summary>
        ///  returns true if an ColdStartAttempts value is defined.
        /// </summary>
        new bool IsColdStartAttemptsDefined { get; set;}
		/// <summary>
        ///  parameter gdCycle
        /// </summary>
        new double Cycle { get; set;}
		/// <summary>
        ///  returns true if an Cycle value is defined.
        /// </summary>
        new bool IsCycleDefined { get; set;}
		/// <summary>
        ///  parameter gCycleCountMax  (gNumberOfCycles currently not supported)
        /// </summary>
        new int CycleCountMax { get; set;}
		/// <summary>
        ///  returns true if an CycleCountMax value is defined.
        /// </summary>
        new bool IsCycleCountMaxDefined { get; set;}
		/// <summary>
        ///  parameter gDetectNITError
        /// </summary>
        new bool DetectNitError { get; set;}
		/// <summary>
        ///  returns true if an DetectNitError value is defined.
        /// </summary>
        new bool IsDetectNitErrorDefined { get; set;}
		/// <summary>
        ///  parameter gdDynamicSlotIdlePhase
        /// </summary>
        new int DynamicSlotIdlePhase { get; set;}
		/// <summary>
        ///  returns true if an DynamicSlotIdlePhase value is defined.
        /// </summary>
        new bool IsDynamicSlotIdlePhaseDefined { get; set;}
		/// <summary>
        ///  parameter pIgnoreAfterTx AbsoluteTime: unit = sec; minimum value is 5ms; resolution is 10us
        /// </summary>
        new int IgnoreAfterTx { get; set;}
		/// <summary>
        ///  returns true if an IgnoreAfterTx value is defined.
        /// </summary>
        new bool IsIgnoreAfterTxDefined { get; set;}
		/// <summary>
        ///  parameter pdListenNoise
        /// </summary>
        new int ListenNoise { get; set;}
		/// <summary>
        ///  returns true if an ListenNoise value is defined.
        /// </summary>
        new bool IsListenNoiseDefined { get; set;}
		/// <summary>
        ///  parameter gdMacroPerCycle
        /// </summary>
        new int MacroPerCycle { get; set;}
		/// <summary>
        ///  returns true if an MacroPerCycle value is defined.
        /// </summary>
        new bool IsMacroPerCycleDefined { get; set;}
		/// <summary>
        ///  parameter gdMacrotick
        /// </summary>
        new double MacrotickDuration { get; set;}
		/// <summary>
        ///  returns true if an MacrotickDuration value is defined.
        /// </summary>
        new bool IsMacrotickDurationDefined { get; set;}
		/// <summary>
        ///  parameter pMaxWithoutClockCorrectionFatal
        /// </summary>
        new int MaxWithoutClockCorrectionFatal { get; set;}
		/// <summary>
        ///  returns true if an MaxWithoutClockCorrectionFatal value is defined.
        /// </summary>
        new bool IsMaxWithoutClockCorrectionFatalDefined { get; set;}
		/// <summary>
        ///  parameter pMaxWithoutClockCorrectionPassive
        /// </summary>
        new int MaxWithoutClockCorrectionPassive { get; set;}
		/// <summary>
        ///  returns true if an MaxWithoutClockCorrectionPassive value is defined.
        /// </summary>
        new bool IsMaxWithoutClockCorrectionPassiveDefined { get; set;}
		/// <summary>
        ///  parameter gdMinislotActionPointOffset
        /// </summary>
        new int MinislotActionPointOffset { get; set;}
		/// <summary>
        ///  returns true if an MinislotActionPointOffset value is defined.
        /// </summary>
        new bool IsMinislotActionPointOffsetDefined { get; set;}
		/// <summary>
        ///  parameter gdMinislot
        /// </summary>
        new int MinislotDuration { get; set;}
		/// <summary>
        ///  returns true if an MinislotDuration value is defined.
        /// </summary>
        new bool IsMinislotDurationDefined { get; set;}
		/// <summary>
        ///  parameter gdNetworkIdleTime (Calculation: gdNetworkIdleTime >=(gdActionPoint +gdMinislot + (nMinislotActionPointOffset_max) + (gPayloadLengthStatic_max  + nOffset_Static) * gdBit)) >= 30)
        /// </summary>
        new int NetworkIdleTime { get; set;}
		/// <summary>
        ///  returns true if an NetworkIdleTime value is defined.
        /// </summary>
        new bool IsNetworkIdleTimeDefined { get; set;}
		/// <summary>
        ///  parameter gNetworkManagementVectorLength
        /// </summary>
        new int NetworkManagementVectorLength { get; set;}
		/// <summary>
        ///  returns true if an NetworkManagementVectorLength value is defined.
        /// </summary>
        new bool IsNetworkManagementVectorLengthDefined { get; set;}
		/// <summary>
        ///  parameter gNumberOfMinislots
        /// </summary>
        new int NumberOfMinislots { get; set;}
		/// <summary>
        ///  returns true if an NumberOfMinislots value is defined.
        /// </summary>
        new bool IsNumberOfMinislotsDefined { get; set;}
		/// <summary>
        ///  parameter gNumberOfStaticSlots
        /// </summary>
        new int NumberOfStaticSlots { get; set;}
		/// <summary>
        ///  returns true if an NumberOfStaticSlots value is defined.
        /// </summary>
        new bool IsNumberOfStaticSlotsDefined { get; set;}
		/// <summary>
        ///  parameter pOffsetCorrectionStart
        /// </summary>
        new int OffsetCorrectionStart { get; set;}
		/// <summary>
        ///  returns true if an OffsetCorrectionStart value is defined.
        /// </summary>
        new bool IsOffsetCorrectionStartDefined { get; set;}
		/// <summary>
        ///  parameter gPayloadLengthStatic
        /// </summary>
        new int PayloadLengthStatic { get; set;}
		/// <summary>
        ///  returns true if an PayloadLengthStatic value is defined.
        /// </summary>
        new bool IsPayloadLengthStaticDefined { get; set;}
		/// <summary>
        ///  parameter pdSafetyMargin
        /// </summary>
        new int SafetyMargin { get; set;}
		/// <summary>
        ///  returns true if an SafetyMargin value is defined.
        /// </summary>
        new bool IsSafetyMarginDefined { get; set;}
		/// <summary>
        ///  parameter gdSampleClockPeriod
        /// </summary>
        new double SampleClockPeriod { get; set;}
		/// <summary>
        ///  returns true if an SampleClockPeriod value is defined.
        /// </summary>
        new bool IsSampleClockPeriodDefined { get; set;}
		/// <summary>
        ///  parameter gdStaticSlot
        /// </summary>
        new int StaticSlotDuration { get; set;}
		/// <summary>
        ///  returns true if an StaticSlotDuration value is defined.
        /// </summary>
        new bool IsStaticSlotDurationDefined { get; set;}
		/// <summary>
        ///  parameter gdSymbolWindow
        /// </summary>
        new int SymbolWindow { get; set;}
		/// <summary>
        ///  returns true if an SymbolWindow value is defined.
        /// </summary>
        new bool IsSymbolWindowDefined { get; set;}
		/// <summary>
        ///  parameter gdSymbolWindowActionPointOffset
        /// </summary>
        new int SymbolWindowActionPointOffset { get; set;}
		/// <summary>
        ///  returns true if an SymbolWindowActionPointOffset value is defined.
        /// </summary>
        new bool IsSymbolWindowActionPointOffsetDefined { get; set;}
		/// <summary>
        ///  parameter gSyncFrameIDCountMax
        /// </summary>
        new int SyncFrameIdCountMax { get; set;}
		/// <summary>
        ///  returns true if an SyncFrameIdCountMax value is defined.
        /// </summary>
        new bool IsSyncFrameIdCountMaxDefined { get; set;}
		/// <summary>
        ///  parameter pTransmissionStartSequenceDuration
        /// </summary>
        new int TransmissionStartSequenceDuration { get; set;}
		/// <summary>
        ///  returns true if an TransmissionStartSequenceDuration value is defined.
        /// </summary>
        new bool IsTransmissionStartSequenceDurationDefined { get; set;}
		/// <summary>
        ///  parameter gdWakeupRxIdle
        /// </summary>
        new int WakeupRxIdle { get; set;}
		/// <summary>
        ///  returns true if an WakeupRxIdle value is defined.
        /// </summary>
        new bool IsWakeupRxIdleDefined { get; set;}
		/// <summary>
        ///  parameter gdWakeupRxLow
        /// </summary>
        new int WakeupRxLow { get; set;}
		/// <summary>
        ///  returns true if an WakeupRxLow value is defined.
        /// </summary>
        new bool IsWakeupRxLowDefined { get; set;}
		/// <summary>
        ///  parameter gdWakeupRxWindow
        /// </summary>
        new int WakeupRxWindow { get; set;}
		/// <summary>
        ///  returns true if an WakeupRxWindow value is defined.
        /// </summary>
        new bool IsWakeupRxWindowDefined { get; set;}
		/// <summary>
        ///  parameter gdWakeupTxActive
        /// </summary>
        new int WakeupTxActive { get; set;}
		/// <summary>
        ///  returns true if an WakeupTxActive value is defined.
        /// </summary>
        new bool IsWakeupTxActiveDefined { get; set;}
		/// <summary>
        ///  parameter gdWakeupTxIdle
        /// </summary>
        new int WakeupTxIdle { get; set;}
		/// <summary>
        ///  returns true if an WakeupTxIdle value is defined.
        /// </summary>
        new bool IsWakeupTxIdleDefined { get; set;}
		/// <summary>
		/// Parent returns object and needs a cast before use.
		/// </summary>
		new object Parent { get;}
		/// <summary>
		/// ElementType gives the type name of this element as a string.
		/// </summary>
		new string ElementType { get;}
		/// <summary>
		/// Root returns the application object.
		/// </summary>
		new IApplication Root { get;}
		/// <summary>
        ///  Deletes the object instance.
        /// </summary>
        /// <return value>True on success, False otherwise.</return value>
        new bool Delete();
	} // End of interface IFlexrayClusterConditional
} // End of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
