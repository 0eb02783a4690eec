using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element holds the description of an AUTOSAR-controlled FlexRay cluster.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusFlexRayCluster : IBusCluster
    {
		/// <summary>
		/// OPTIONAL: This defines the action point offset of the BG in relation to the action point offset of the normal nodes gdBit.
		/// </summary>
		int? BusGuardianEnablePart { get; }

		/// <summary>
		/// OPTIONAL: This parameter controls the detection of and passive reaction to potential NIT violations during integration.
		/// </summary>
		bool? DetectNitError { get; }

		/// <summary>
		/// MANDATORY: 9≤n≤ 63	Offset of the action point from the start of the cycle given in bit times
		/// </summary>
		int? GActionPointOffset { get; }

		/// <summary>
		/// OPTIONAL: 0 ≤ n ≤ 15	Value to be used in the offset cycle drift calculation to dampen the drift during startup and reintegration.
		/// </summary>
		int? GClusterDriftDamping { get; }

		/// <summary>
		/// MANDATORY: 2 ≤ n ≤ 31 Maximum amount of concurrent start attempts. This then sets the number of communication cycles that firstly begin with a communication startup attempt.
		/// </summary>
		int? GColdStartAttempts { get; }

		/// <summary>
		/// MANDATORY: 7 ≤ n ≤ 63 Number of cycles (=cycle lenght) Number of cycles provided by the communication controller to the application
		/// </summary>
		int? GCycleCountMax { get; }

		/// <summary>
		/// MANDATORY: Duration of a bit * 10-6s (us)
		/// </summary>
		double? GdBit { get; }

		/// <summary>
		/// OPTIONAL: 31 ≤ n ≤ 255 Upper boundary of the channel idle delimiter in gdBit.
		/// </summary>
		int? GdCASRxLowMax { get; }

		/// <summary>
		/// OPTIONAL: Lower boundary of the channel idle delimiter in gdBit.
		/// </summary>
		int? GdCASRxLowMin { get; }

		/// <summary>
		/// MANDATORY: Duration of the cycle * 10-6s (us)
		/// </summary>
		double? GdCycle { get; }

		/// <summary>
		/// OPTIONAL: 0 ≤ n ≤ 7 Number of idle minislots at the end of the dynamic segment. Shall be 1, 2, or 3.
		/// </summary>
		int? GdDynamicSlotIdlePhase { get; }

		/// <summary>
		/// MANDATORY: Duration of a macrotick * 10-6s (us) Has to be an integer multiple of the sampling clock period gdSampleClockPeriod
		/// </summary>
		double? GdMacrotick { get; }

		/// <summary>
		/// OPTIONAL: This parameter defines the maximum initialization error used by the protocol. It shall be configured according to the worst case combination of oscillator accuracy and cluster drift damping assuming there are only two different clock sources in the cluster. Duration of a macrotick * 10-6s (us)
		/// </summary>
		double? GdMaxInitializationError { get; }

		/// <summary>
		/// MANDATORY: This parameter is the maximum delay between any two communication controllers within the FlexRay cluster. Duration of a macrotick * 10-6s (us)
		/// </summary>
		double? GdMaxPropagationDelay { get; }

		/// <summary>
		/// OPTIONAL: 2 ≤ n ≤ 63 Duration of the dynamic mini-slot in gdMacrotick.
		/// </summary>
		int? GdMinislot { get; }

		/// <summary>
		/// OPTIONAL: 0 ≤ n ≤ 31 Position of the action point within a mini-slot in gdBit
		/// </summary>
		int? GdMinislotActionPoint { get; }

		/// <summary>
		/// OPTIONAL: 0 ≤ n ≤ gdMaxPropagationDelay Duration of a macrotick * 10-6s (us)
		/// </summary>
		double? GdMinPropagationDelay { get; }

		/// <summary>
		/// MANDATORY: Duration of the NIT in gdMacrotick Condition: gdNIT < gdStaticSlot
		/// </summary>
		int? GdNIT { get; }

		/// <summary>
		/// OPTIONAL: Duration of the sampling period (sampling clock period) = 1 / sample clock frequency
		/// </summary>
		double? GdSampleClockPeriod { get; }

		/// <summary>
		/// MANDATORY: Duration of the static slot in gdMacrotick
		/// </summary>
		int? GdStaticSlot { get; }

		/// <summary>
		/// OPTIONAL: 2 ≤ n ≤ 142 Duration of the symbol window in gdMacrotick. gdSymbolWindow must be 0 (zero) if it is unused.
		/// </summary>
		int? GdSymbolWindow { get; }

		/// <summary>
		/// OPTIONAL: 0 ≤ n ≤ 139 Position of the action point relative to the start of the static slot in gdMacrotick.
		/// </summary>
		int? GdSymbolWindowActionPointOffset { get; }

		/// <summary>
		/// MANDATORY: 3 ≤ n ≤ 15 Duration of the Transmission Start Sequence in gdBit
		/// </summary>
		int? GdTSSTransmitter { get; }

		/// <summary>
		/// MANDATORY: Duration of the CHANNEL IDLE delimiter of the wakeup pattern in gdBit.
		/// </summary>
		int? GdWakeupSymbolRxIdle { get; }

		/// <summary>
		/// MANDATORY: Lower boundary of the CHANNEL IDLE delimiter of the wakeup pattern in gdBit.
		/// </summary>
		int? GdWakeupSymbolRxLow { get; }

		/// <summary>
		/// MANDATORY: Upper boundary of the CHANNEL IDLE delimiter of the wakeup pattern in gdBit.
		/// </summary>
		int? GdWakeupSymbolRxWindow { get; }

		/// <summary>
		/// MANDATORY: Duration of the CHANNEL IDLE delimiter of the wakeup pattern in gdBit.	3 ≤ n ≤ 59	gdWakeupSymbolTxLow < gdWakeupSymbolTxIdle
		/// </summary>
		int? GdWakeupSymbolTxIdle { get; }

		/// <summary>
		/// MANDATORY: Duration of the LOW phase of the wakeup pattern in gdBit.
		/// </summary>
		int? GdWakeupSymbolTxLow { get; }

		/// <summary>
		/// OPTIONAL: 1 ≤ n ≤ 16 Number of macrotick duration that a node stays in the listen state taking clock synchronization of the protocol into account. This value should be given.
		/// </summary>
		int? GListenNoise { get; }

		/// <summary>
		/// MANDATORY: 1 ≤ n ≤ 15 Duration of the media access test symbol MTS in gdBit.
		/// </summary>
		int? GMacroInitialOffset { get; }

		/// <summary>
		/// MANDATORY: Number of macroticks in an offset correction interval
		/// </summary>
		int? GMacroPerCycle { get; }

		/// <summary>
		/// OPTIONAL: This parameter defines the maximum number communication cycles where no cycle start is seen that is accepted as “Normal Active” state before going on a fatal mode.
		/// </summary>
		int? GMaxWithoutClockCorrectionFatal { get; }

		/// <summary>
		/// OPTIONAL: This parameter defines the maximum number communication cycles where no cycle start is seen that is accepted as “Normal Active” state before going back to cold start.
		/// </summary>
		int? GMaxWithoutClockCorrectionPassive { get; }

		/// <summary>
		/// OPTIONAL: Length of the network management vector. In case Network Management is not used this parameter shall be set to 0.
		/// </summary>
		int? GNetworkManagementVectorLength { get; }

		/// <summary>
		/// MANDATORY: 0 ≤ n ≤ 7986 Duration of the dynamic segment in gdMiniSlot
		/// </summary>
		int? GNumberOfMinislots { get; }

		/// <summary>
		/// MANDATORY: 2 ≤ n ≤ 1023 Number of static slots in a cycle.
		/// </summary>
		int? GNumberOfStaticSlots { get; }

		/// <summary>
		/// OPTIONAL: Maximum value of the magnitude of the offset correction term that can be applied as an adjustment in one offset correction interval.
		/// </summary>
		double? GOffsetCorrectionMax { get; }

		/// <summary>
		/// MANDATORY: respective maximum payload length
		/// </summary>
		int? GOffsetCorrectionStart { get; }

		/// <summary>
		/// MANDATORY: Length of the payload in a static slot
		/// </summary>
		int? GPayloadLengthStatic { get; }

		/// <summary>
		/// OPTIONAL: This is the maximum number of sync nodes in the systems. This value is also used by the protocol engine to detect too many sync nodes and can be configured according to the OEM needs.
		/// </summary>
		int? GSyncNodeMax { get; }

		/// <summary>
		/// MANDATORY: 4 ≤ n ≤ 91 Time in bit times after sending a frame that a node ignores all channel traffic during startup.
		/// </summary>
		int? IgnoreAfterTx { get; }

		/// <summary>
		/// MANDATORY: Specifies the number of communication cycles that a node waits for integration before it restarts the cold-start process.	1 ≤ n ≤ 31
		/// </summary>
		int? NumberOfCycles { get; }

		/// <summary>
		/// OPTIONAL: A parameter specifying how many microticks are added to the offset and drift calculations to assure a safe margin is used on FlexRay controllers.
		/// </summary>
		int? SafetyMargin { get; }

		/// <summary>
		/// OPTIONAL: This defines how long the communication controller is waiting to transition from “ready” to “normal active” or “normal passive” after the transceiver has transition to the “activated” state.
		/// </summary>
		double? TransceiverStandbyDelay { get; }

	}
}
