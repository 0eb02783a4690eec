using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
	/// <summary>
	///
	///  Represents the instances of elements that are related to Flexray on PHY as well as Flexray on DL level. These include
	///  for example the number of static and dynamic slots, their length or the action point offset of the Flexray schedule. This element also
	///  allows to configure parameters for wakeup and startup.
	///
	/// </summary>
	[Guid("2A9A31FA-CF94-4402-B19B-FABE529E67AC"),ComVisible(true)]
	public interface IFlexrayClusterContent : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationClusterContent
	{
		/// <summary>
        ///  parameter gdActionPointOffset
        /// </summary>
        int ActionPointOffset { get; set;}
		/// <summary>
        ///  returns true if an ActionPointOffset value is defined.
        /// </summary>
        bool IsActionPointOffsetDefined { get; set;}
		/// <summary>
        ///  parameter gdBit used to calc Network Coded Duration (gNetworkIdleTime)
        /// </summary>
        double Bit { get; set;}
		/// <summary>
        ///  returns true if an Bit value is defined.
        /// </summary>
        bool IsBitDefined { get; set;}
		/// <summary>
        ///  parameter pCasRxLowMax
        /// </summary>
        int CasRxLowMax { get; set;}
		/// <summary>
        ///  returns true if an CasRxLowMax value is defined.
        /// </summary>
        bool IsCasRxLowMaxDefined { get; set;}
		/// <summary>
        ///  parameter pColdStartAttempts
        /// </summary>
        int ColdStartAttempts { get; set;}
		/// <summary>
        ///  returns true if an ColdStartAttempts value is defined.
        /// </summary>
        bool IsColdStartAttemptsDefined { get; set;}
		/// <summary>
        ///  parameter gdCycle
        /// </summary>
        double Cycle { get; set;}
		/// <summary>
        ///  returns true if an Cycle value is defined.
        /// </summary>
        bool IsCycleDefined { get; set;}
		/// <summary>
        ///  parameter gCycleCountMax  (gNumberOfCycles currently not supported)
        /// </summary>
        int CycleCountMax { get; set;}
		/// <summary>
        ///  returns true if an CycleCountMax value is defined.
        /// </summary>
        bool IsCycleCountMaxDefined { get; set;}
		/// <summary>
        ///  parameter gDetectNITError
        /// </summary>
        bool DetectNitError { get; set;}
		/// <summary>
        ///  returns true if an DetectNitError value is defined.
        /// </summary>
        bool IsDetectNitErrorDefined { get; set;}
		/// <summary>
        ///  parameter gdDynamicSlotIdlePhase
        /// </summary>
        int DynamicSlotIdlePhase { get; set;}
		/// <summary>
        ///  returns true if an DynamicSlotIdlePhase value is defined.
        /// </summary>
        bool IsDynamicSlotIdlePhaseDefined { get; set;}
		/// <summary>
        ///  parameter pIgnoreAfterTx AbsoluteTime: unit = sec; minimum value is 5ms; resolution is 10us
        /// </summary>
        int IgnoreAfterTx { get; set;}
		/// <summary>
        ///  returns true if an IgnoreAfterTx value is defined.
        /// </summary>
        bool IsIgnoreAfterTxDefined { get; set;}
		/// <summary>
        ///  parameter pdListenNoise
        /// </summary>
        int ListenNoise { get; set;}
		/// <summary>
        ///  returns true if an ListenNoise value is defined.
        /// </summary>
        bool IsListenNoiseDefined { get; set;}
		/// <summary>
        ///  parameter gdMacroPerCycle
        /// </summary>
        int MacroPerCycle { get; set;}
		/// <summary>
        ///  returns true if an MacroPerCycle value is defined.
        /// </summary>
        bool IsMacroPerCycleDefined { get; set;}
		/// <summary>
        ///  parameter gdMacrotick
        /// </summary>
        double MacrotickDuration { get; set;}
		/// <summary>
        ///  returns true if an MacrotickDuration value is defined.
        /// </summary>
        bool IsMacrotickDurationDefined { get; set;}
		/// <summary>
        ///  parameter pMaxWithoutClockCorrectionFatal
        /// </summary>
        int MaxWithoutClockCorrectionFatal { get; set;}
		/// <summary>
        ///  returns true if an MaxWithoutClockCorrectionFatal value is defined.
        /// </summary>
        bool IsMaxWithoutClockCorrectionFatalDefined { get; set;}
		/// <summary>
        ///  parameter pMaxWithoutClockCorrectionPassive
        /// </summary>
        int MaxWithoutClockCorrectionPassive { get; set;}
		/// <summary>
        ///  returns true if an MaxWithoutClockCorrectionPassive value is defined.
        /// </summary>
        bool IsMaxWithoutClockCorrectionPassiveDefined { get; set;}
		/// <summary>
        ///  parameter gdMinislotActionPointOffset
        /// </summary>
        int MinislotActionPointOffset { get; set;}
		/// <summary>
        ///  returns true if an MinislotActionPointOffset value is defined.
        /// </summary>
        bool IsMinislotActionPointOffsetDefined { get; set;}
		/// <summary>
        ///  parameter gdMinislot
        /// </summary>
        int MinislotDuration { get; set;}
		/// <summary>
        ///  returns true if an MinislotDuration value is defined.
        /// </summary>
        bool IsMinislotDurationDefined { get; set;}
		/// <summary>
        ///  parameter gdNetworkIdleTime (Calculation: gdNetworkIdleTime >=(gdActionPoint +gdMinislot + (nMinislotActionPointOffset_max) + (gPayloadLengthStatic_max  + nOffset_Static) * gdBit)) >= 30)
        /// </summary>
        int NetworkIdleTime { get; set;}
		/// <summary>
        ///  returns true if an NetworkIdleTime value is defined.
        /// </summary>
        bool IsNetworkIdleTimeDefined { get; set;}
		/// <summary>
        ///  parameter gNetworkManagementVectorLength
        /// </summary>
        int NetworkManagementVectorLength { get; set;}
		/// <summary>
        ///  returns true if an NetworkManagementVectorLength value is defined.
        /// </summary>
        bool IsNetworkManagementVectorLengthDefined { get; set;}
		/// <summary>
        ///  parameter gNumberOfMinislots
        /// </summary>
        int NumberOfMinislots { get; set;}
		/// <summary>
        ///  returns true if an NumberOfMinislots value is defined.
        /// </summary>
        bool IsNumberOfMinislotsDefined { get; set;}
		/// <summary>
        ///  parameter gNumberOfStaticSlots
        /// </summary>
        int NumberOfStaticSlots { get; set;}
		/// <summary>
        ///  returns true if an NumberOfStaticSlots value is defined.
        /// </summary>
        bool IsNumberOfStaticSlotsDefined { get; set;}
		/// <summary>
        ///  parameter pOffsetCorrectionStart
        /// </summary>
        int OffsetCorrectionStart { get; set;}
		/// <summary>
        ///  returns true if an OffsetCorrectionStart value is defined.
        /// </summary>
        bool IsOffsetCorrectionStartDefined { get; set;}
		/// <summary>
        ///  parameter gPayloadLengthStatic
        /// </summary>
        int PayloadLengthStatic { get; set;}
		/// <summary>
        ///  returns true if an PayloadLengthStatic value is defined.
        /// </summary>
        bool IsPayloadLengthStaticDefined { get; set;}
		/// <summary>
        ///  parameter pdSafetyMargin
        /// </summary>
        int SafetyMargin { get; set;}
		/// <summary>
        ///  returns true if an SafetyMargin value is defined.
        /// </summary>
        bool IsSafetyMarginDefined { get; set;}
		/// <summary>
        ///  parameter gdSampleClockPeriod
        /// </summary>
        double SampleClockPeriod { get; set;}
		/// <summary>
        ///  returns true if an SampleClockPeriod value is defined.
        /// </summary>
        bool IsSampleClockPeriodDefined { get; set;}
		/// <summary>
        ///  parameter gdStaticSlot
        /// </summary>
        int StaticSlotDuration { get; set;}
		/// <summary>
        ///  returns true if an StaticSlotDuration value is defined.
        /// </summary>
        bool IsStaticSlotDurationDefined { get; set;}
		/// <summary>
        ///  parameter gdSymbolWindow
        /// </summary>
        int SymbolWindow { get; set;}
		/// <summary>
        ///  returns true if an SymbolWindow value is defined.
        /// </summary>
        bool IsSymbolWindowDefined { get; set;}
		/// <summary>
        ///  parameter gdSymbolWindowActionPointOffset
        /// </summary>
        int SymbolWindowActionPointOffset { get; set;}
		/// <summary>
        ///  returns true if an SymbolWindowActionPointOffset value is defined.
        /// </summary>
        bool IsSymbolWindowActionPointOffsetDefined { get; set;}
		/// <summary>
        ///  parameter gSyncFrameIDCountMax
        /// </summary>
        int SyncFrameIdCountMax { get; set;}
		/// <summary>
        ///  returns true if an SyncFrameIdCountMax value is defined.
        /// </summary>
        bool IsSyncFrameIdCountMaxDefined { get; set;}
		/// <summary>
        ///  parameter pTransmissionStartSequenceDuration
        /// </summary>
        int TransmissionStartSequenceDuration { get; set;}
		/// <summary>
        ///  returns true if an TransmissionStartSequenceDuration value is defined.
        /// </summary>
        bool IsTransmissionStartSequenceDurationDefined { get; set;}
		/// <summary>
        ///  parameter gdWakeupRxIdle
        /// </summary>
        int WakeupRxIdle { get; set;}
		/// <summary>
        ///  returns true if an WakeupRxIdle value is defined.
        /// </summary>
        bool IsWakeupRxIdleDefined { get; set;}
		/// <summary>
        ///  parameter gdWakeupRxLow
        /// </summary>
        int WakeupRxLow { get; set;}
		/// <summary>
        ///  returns true if an WakeupRxLow value is defined.
        /// </summary>
        bool IsWakeupRxLowDefined { get; set;}
		/// <summary>
        ///  parameter gdWakeupRxWindow
        /// </summary>
        int WakeupRxWindow { get; set;}
		/// <summary>
        ///  returns true if an WakeupRxWindow value is defined.
        /// </summary>
        bool IsWakeupRxWindowDefined { get; set;}
		/// <summary>
        ///  parameter gdWakeupTxActive
        /// </summary>
        int WakeupTxActive { get; set;}
		/// <summary>
        ///  returns true if an WakeupTxActive value is defined.
        /// </summary>
        bool IsWakeupTxActiveDefined { get; set;}
		/// <summary>
        ///  parameter gdWakeupTxIdle
        /// </summary>
        int WakeupTxIdle { get; set;}
		/// <summary>
        ///  returns true if an WakeupTxIdle value is defined.
        /// </summary>
        bool IsWakeupTxIdleDefined { get; set;}
		/// <summary>
		/// The members from ICommunicationClusterContent are redeclared with "new", which places
		/// them after the FlexRay parameters in this interface's COM layout. The timing parameters
		/// above are ints or doubles, and each one has an Is...Defined flag so that an unset value
		/// can be told apart from zero.
		/// </summary>
		new IValidationManager Validate { get;}
		/// <summary>
		/// S is redeclared here together with T and IsTDefined.
		/// </summary>
		new string S { get; set;}
		/// <summary>
		/// Because T is a DateTime, an unset value is shown through IsTDefined rather than null.
		/// </summary>
		new System.DateTime T { get; set;}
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
		/// Parent returns object, so callers must cast it.
		/// </summary>
		new object Parent { get;}
		/// <summary>
		/// ElementType gives the element type name as a string.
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
	} // End of interface IFlexrayClusterContent
} // End of namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
