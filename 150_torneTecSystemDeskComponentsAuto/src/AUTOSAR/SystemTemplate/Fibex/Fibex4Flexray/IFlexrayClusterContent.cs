namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	
	
	/// <summary>
	/// Describes the content of a FlexRay cluster.
	///- lengthOfNit = macroPerCycle - offsetCorrectionStart – (offsetCorrectionMax/microPerMacro)
	///Constraint: 2 <= lengthOfNit <= 15945.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("b9508a78-ce9b-4c13-ace6-23ed905f30e4")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public interface IFlexrayClusterContent : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationClusterContent, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		// ATTRIBUTES
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.ACTION-POINT-OFFSET".
		/// Duration of the Action Point Offset in µMT.
		/// Constraint: 1 <= actionPointOffset <= 63.
		/// Constraint: actionPointOffset < gdMinislot.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ActionPointOffset { get; set; }
		
		/// <summary>
		/// Determines whether this element has an Action Point Offset defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsActionPointOffsetDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.BIT".
		/// Duration of a nominal bit.
		/// Constraint: 100ns <= bit <= 200ns.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		double Bit { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Bit defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsBitDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.CAS-RX-LOW-MAX".
		/// Max value in the low level channel that shall be accepted as a valid Collision Avoidance Symbol.
		/// Constraint: 1 < casRxLowMax <= 33.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int CasRxLowMax { get; set; }
		
		/// <summary>
		/// Determines whether this element has a CAS Rx Low Max defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsCasRxLowMaxDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.COLD-START-ATTEMPTS".
		/// Maximum number of times an individual node can attempt to start up the FlexRay communication.
		/// Constraint: 2 <= coldStartAttempts <= 31.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ColdStartAttempts { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Cold Start Attempts defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsColdStartAttemptsDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.CYCLE".
		/// Duration of the cycle.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		double Cycle { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Cycle defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsCycleDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.CYCLE-COUNT-MAX".
		/// Duration of the communication cycle.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int CycleCountMax { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Cycle Count Max defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsCycleCountMaxDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.DETECT-NIT-ERROR".
		/// Defines how the absence of a NIT is handled (True = shutdown of communication).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DetectNitError { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Detect NIT Error defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsDetectNitErrorDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.DYNAMIC-SLOT-IDLE-PHASE".
		/// Duration of the Dynamic Slot Idle Phase in communication cycle.
		/// Constraint: 1 <= dynamicSlotIdlePhase <= 2.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int DynamicSlotIdlePhase { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Dynamic Slot Idle Phase defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsDynamicSlotIdlePhaseDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.IGNORE-AFTER-TX".
		/// Defines the number minislots by which the minislot counter is incremented after the transmission of a frame.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IgnoreAfterTx { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Ignore After TX defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsIgnoreAfterTxDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.LISTEN-NOISE".
		/// Determines the number of communication cycles during whose startup listen phase noise is present on the channel.
		/// Constraint: 2 <= listenNoise <= 16.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int ListenNoise { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Listen Noise defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsListenNoiseDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.MACRO-PER-CYCLE".
		/// Nominal number of macrotick per communication cycle.
		/// Constraint: 10 <= macroPerCycle <= 16000.
		/// Constraint: macroPerCycle = gdStaticSlot x gNumberOfStaticSlots + gNumberOfMinislots x gdMinislot + gdNIT + 2 x gdActionPointOffset + gdSymbolWindow.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int MacroPerCycle { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Macro Per Cycle defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsMacroPerCycleDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.MACROTICK-DURATION".
		/// Duration of a Macrotick.
		/// Constraint: 1µs <= macrotickDuration <= 6µs.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		double MacrotickDuration { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Macrotick Duration defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsMacrotickDurationDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.MAX-WITHOUT-CLOCK-CORRECTION-FATAL".
		/// Defines the number of consecutive even/odd communication cycle pairs that have to pass with missing correction terms in the offset correction phase before the CC considers ist clock synchronization as lost.
		/// Constraint: 1 <= maxWithoutClockCorrectionFatal <= 15.
		/// Constraint: maxWithoutClockCorrectionFatal >= maxWithoutClockCorrectionPassive.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int MaxWithoutClockCorrectionFatal { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Max Without Clock Correction Fatal defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsMaxWithoutClockCorrectionFatalDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.MAX-WITHOUT-CLOCK-CORRECTION-PASSIVE".
		/// Defines the number of consecutive even/odd cycle pairs that have to pass with missing correction terms in the offset correction phase before the CC considers its clock synchronization as degraded.
		/// This parameter is only relevant in case of a passive node.
		/// Constraint: 1 <= maxWithoutClockCorrectionPassive <= 15.
		/// Constraint: maxWithoutClockCorrectionPassive <= maxWithoutClockCorrectionFatal.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int MaxWithoutClockCorrectionPassive { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Max Without Clock Correction Passive defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsMaxWithoutClockCorrectionPassiveDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.MINISLOT-ACTION-POINT-OFFSET".
		/// Duration of the Action Point Offset in µMT.
		/// Constraint: 1 <= minislotActionPointOffset <= 31.
		/// Constraint: 2 * minislotActionPointOffset < gdMinislot.
		/// Constraint: minislotActionPointOffset < actionPointOffset.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int MinislotActionPointOffset { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Minislot Action Point Offset defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsMinislotActionPointOffsetDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.MINISLOT-DURATION".
		/// Duration of the Minislot.
		/// Constraint: 2 <= minislotDuration <= 63.
		/// Constraint: minislotDuration > actionPointOffset.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int MinislotDuration { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Minislot Duration defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsMinislotDurationDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.NETWORK-IDLE-TIME".
		/// Duration of the network idle time.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int NetworkIdleTime { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Network Idle Time defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsNetworkIdleTimeDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.NETWORK-MANAGEMENT-VECTOR-LENGTH".
		/// Length of the Network Management Vector in bytes.
		/// Constraint: networkManagementVectorLength <= maxPayloadLength - 4.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int NetworkManagementVectorLength { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Network Management Vector Length defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsNetworkManagementVectorLengthDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.NUMBER-OF-MINISLOTS".
		/// Number of Minislots in the Dynamic Segment.
		/// Maximum = 0x7FF(=2047) for minislots.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int NumberOfMinislots { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Number of Minislots defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsNumberOfMinislotsDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.NUMBER-OF-STATIC-SLOTS".
		/// How many static slots are used in the cluster.
		/// gNumberOfStaticSlots <= 1023.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int NumberOfStaticSlots { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Number of Static Slots defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsNumberOfStaticSlotsDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.OFFSET-CORRECTION-START".
		/// Settings of range for the start of offset correction.
		/// Cycle 0 to gMacroPerCycle.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int OffsetCorrectionStart { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Offset Correction Start defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsOffsetCorrectionStartDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.PAYLOAD-LENGTH-STATIC".
		/// Length of a static frame.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int PayloadLengthStatic { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Payload Length Static defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsPayloadLengthStaticDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.SAFETY-MARGIN".
		/// Additional time reserved to compensate tolerances.
		/// Constraint: 1 <= safetyMargin <= staticSlotDuration.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int SafetyMargin { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Safety Margin defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsSafetyMarginDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.SAMPLE-CLOCK-PERIOD".
		/// Period of the sample clock.
		/// Valid values: 5ns, 6.25ns, 10ns, 12.5ns, 20ns, 25ns, 40ns, 50ns, 80ns, 100ns, 125ns, 200ns.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		double SampleClockPeriod { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Sample Clock Period defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsSampleClockPeriodDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.STATIC-SLOT-DURATION".
		/// Length of a static slot in µMT.
		/// Constraint: 31 <= staticSlotDuration <= 1023.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int StaticSlotDuration { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Static Slot Duration defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsStaticSlotDurationDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.SYMBOL-WINDOW".
		/// Duration of the Symbol Window in Macroticks.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int SymbolWindow { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Symbol Window defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsSymbolWindowDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.SYMBOL-WINDOW-ACTION-POINT-OFFSET".
		/// Symbol Window Action Point Offset in µMT.
		/// Constraint: 1 <= symbolWindowActionPointOffset <= 63.
		/// Constraint: 2 := actionPointOffset + symbolWindowActionPointOffset < gdMinislot.
		/// Constraint: symbolWindowActionPointOffset < 2 * actionPointOffset.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int SymbolWindowActionPointOffset { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Symbol Window Action Point Offset defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsSymbolWindowActionPointOffsetDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.SYNC-FRAME-ID-COUNT-MAX".
		/// How many different sync frame ids exist in the cluster.
		/// lowerHalfSyncFrameIDCount and upperHalfSyncFrameIDCount together must be gSyncFrameIDCountMax.
		/// Constraint: 2 <= syncFrameIDCountMax <= 15.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int SyncFrameIdCountMax { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Sync Frame ID Count Max defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsSyncFrameIdCountMaxDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.TRANCEIVER-STANDBY-DELAY".
		/// Defines the time between when the Low Power mode is requested and communication can be reactivated (if no wakeup pattern is detected in between).
		/// The actual value may be less than this value, but never more.
		/// Constraint: 0 <= tranceiverStandbyDelay.
		/// Constraint: tranceiverStandbyDelay <= gLowPowerModeDelay.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		double TranceiverStandbyDelay { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Transeiver Standby Delay defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTranceiverStandbyDelayDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.TRANSMISSION-START-SEQUENCE-DURATION".
		/// Duration of the Transmission Start Sequence.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int TransmissionStartSequenceDuration { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Transmission Start Sequence Duration defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTransmissionStartSequenceDurationDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.WAKEUP-RX-IDLE".
		/// Number of bit times used to check whether a received half bit of a given wakeup symbol is long enough to be passed to the CC.
		/// Constraint: 19 <= wakeupRxIdle <= 59.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int WakeupRxIdle { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Wakeup RX Idle defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsWakeupRxIdleDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.WAKEUP-RX-LOW".
		/// Number of bit times used to check whether a received wakeup pattern is too long to be considered valid.
		/// Constraint: 55 <= wakeupRxLow <= 95.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int WakeupRxLow { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Wakeup RX Low defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsWakeupRxLowDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.WAKEUP-RX-WINDOW".
		/// Number of bit times used to check whether a received wakeup pattern is too short to be considered valid.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int WakeupRxWindow { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Wakeup RX Window defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsWakeupRxWindowDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.WAKEUP-TX-ACTIVE".
		/// Number of transmitted bits constituting the ACTIVE part of the wakeup symbol.
		/// Constraint: 15 <= wakeupTxActive <= 60.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int WakeupTxActive { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Wakeup TX Active defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsWakeupTxActiveDefined { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.WAKEUP-TX-IDLE".
		/// Number of transmitted bits constituting the IDLE part of the wakeup symbol.
		/// Constraint: 15 <= wakeupTxIdle <= 60.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int WakeupTxIdle { get; set; }
		
		/// <summary>
		/// Determines whether this element has a Wakeup TX Idle defined.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsWakeupTxIdleDefined { get; set; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		ulong Baudrate { get; set; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool IsBaudrateDefined { get; set; }
		
		
		// ASSIGNABLE PROPERTIES
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.PROTOCOL-NAME".
		/// Name of the FlexrayArTpNode protocol.
		/// Acceptable values are: FlexrayTp and FlexrayTpAsrSpt
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ProtocolName { get; set; }
		
		/// <summary>
		/// This is the AUTOSAR type "FLEX-CLUSTER-CONNECTOR.PROTOCOL-VERSION".
		/// Version of the FlexrayArTpNode protocol.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ProtocolVersion { get; set; }
		
		
		// SPLITS
		
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		string SplitKey();
		
		
		// FUNCTIONS
		
		/// <summary>
		/// Deletes this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Delete();
		
		/// <summary>
		/// Delete this element, also the elements it depends on.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Launches the dialog based configuration mechanism for this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Configure();
		
		/// <summary>
		/// Checks whether there is another element with the given name within the same aggregation of elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// Checks whether there is another element with the name of this element within the same aggregation of elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary>
		/// Finds all child elements with the specified AutosarTypeName. Using a generic type as autosarTypeName, e.g. 'RunnableEntity', you can get all child elements implementing the specific interface.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		/// <summary>
		/// Gets all elements that are referenced within this element according to their Autosar Type.
		/// Provide the Autosar Type in the parameter autosarTypeName to filter out those elements.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = default(string));
		
		
		// READ-ONLY PROPERTIES
		
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		bool IsInSplittableRole { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IPhysicalChannels PhysicalChannels { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
	}
}
