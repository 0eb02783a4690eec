using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.VariableFramework.Storage.InMemory;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// CarSystem: This element represents the FlexRay-specific properties associated with a CommunicationController.
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
	public interface IBusFlexRayCommunicationController : IBusCommunicationController
    {
		/// <summary>
		/// OPTIONAL: Frame synchronization uses dynamic slots as well as static slots, and start-Up uses dynamic slots as well as static slots.
		/// </summary>
		bool? DynamicSegmentEnable { get; }

		/// <summary>
		/// OPTIONAL
		/// </summary>
		bool? PAllowHaltDueToClock { get; }

		/// <summary>
		/// MANDATORY: 0 ≤ n ≤ 1 High level parameters
		/// </summary>
		int? PAllowPassiveToActive { get; }

		/// <summary>
		/// OPTIONAL: 0 ≤ n ≤ 15	Value to be used in the rate clock drift calculation to dampen the drift during startup and reintegration.
		/// </summary>
		int? PClusterDriftDamping { get; }

		/// <summary>
		/// MANDATORY: 3, 4, 5 Factor used for computation of the acceptance window during startup listen timeout.
		/// </summary>
		int? PdAcceptedStartupRange { get; }

		/// <summary>
		/// OPTIONAL: 0 ≤ n ≤ 142 Specifies the decoding correction in microtick
		/// </summary>
		int? PDecodingCorrection { get; }

		/// <summary>
		/// OPTIONAL: 0 ≤ n ≤ 15	Propagation switch delay compensation value for channel A
		/// </summary>
		int? PDelayCompensationA { get; }

		/// <summary>
		/// OPTIONAL: 0 ≤ n ≤ 15	Propagation switch delay compensation value for channel B
		/// </summary>
		int? PDelayCompensationB { get; }

		/// <summary>
		/// MANDATORY: The duration used for a listen timeout during startup in number of macroticks (gdMacrotick))
		/// </summary>
		int? PdListenTimeout { get; }

		/// <summary>
		/// MANDATORY: Maximum drift offset between two nodes operating with the same locally-derived clock speed.
		/// </summary>
		int? PdMaxDrift { get; }

		/// <summary>
		/// MANDATORY: Static portion of a microtick measured in idle mini-slots. (pdMicrotick/gdActionPointOffset <= gdMinislot) duration of a microtick * 10-6s (us)
		/// </summary>
		double? PdMicrotick { get; }

		/// <summary>
		/// OPTIONAL: Enables/disables external sync. Note: The value in the ECUC parameter takes precedence over the value configured in the FIBEX file
		/// </summary>
		bool? PExternalSync { get; }

		/// <summary>
		/// OPTIONAL: 0 ≤ n ≤ 20	External offset correction value in microticks.
		/// </summary>
		int? PExternOffsetCorrection { get; }

		/// <summary>
		/// OPTIONAL: 18 ≤ n ≤ 281	External rate correction value in microticks.
		/// </summary>
		int? PExternRateCorrection { get; }

		/// <summary>
		/// OPTIONAL: Indication whether the node should fall back to internal operation when there are insufficient good signals for external synchronization. Note: The value in the ECUC parameter takes precedence over the value configured in the FIBEX file.
		/// </summary>
		bool? PFallBackInternal { get; }

		/// <summary>
		/// MANDATORY: 1 ≤ n ≤ comTxSlots (PduGroup) Specifies the key slot ID as defined in the FlexRay-Spec. Note: The value in the ECUC parameter takes precedence over the value configured in the FIBEX file.
		/// </summary>
		int? PKeySlotId { get; }

		/// <summary>
		/// OPTIONAL: Specifies whether the key slot is used for startup.
		/// </summary>
		bool? PKeySlotUsedForStartup { get; }

		/// <summary>
		/// OPTIONAL: Specifies whether the key slot is used for sync. Must be disabled (False) in a single channel system
		/// </summary>
		bool? PKeySlotUsedForSync { get; }

		/// <summary>
		/// MANDATORY: 4 Latest transmission start in a dynamic slot in minislots.
		/// </summary>
		int? PLatestTx { get; }

		/// <summary>
		/// MANDATORY: The duration of the macrotick initial offset parameter on Channel A
		/// </summary>
		int? PMacroInitialOffsetA { get; }

		/// <summary>
		/// MANDATORY: The duration of the macrotick initial offset parameter on Channel B
		/// </summary>
		int? PMacroInitialOffsetB { get; }

		/// <summary>
		/// MANDATORY: The duration of the microtick initial offset Channel A
		/// </summary>
		int? PMicroInitialOffsetA { get; }

		/// <summary>
		/// MANDATORY: The duration of the microtick initial offset Channel B
		/// </summary>
		int? PMicroInitialOffsetB { get; }

		/// <summary>
		/// MANDATORY: Amounts of microticks which define one communication cycle. Has to be an integer multiple of the  sampling clock period gdSampleClockPeriod
		/// </summary>
		int? PMicroPerCycle { get; }

		/// <summary>
		/// MANDATORY: The nominal of microticks in the length of a macrotick (nMicroPerMacroNom)
		/// </summary>
		double? PMicroPerMacroNom { get; }

		/// <summary>
		/// OPTIONAL: 0 ≤ n ≤ 20	Offset correction value to be distributed to the nodes for use in startup and single slot mode in microticks
		/// </summary>
		int? POffsetCorrectionOut { get; }

		/// <summary>
		/// MANDATORY: Length of the payload in a dynamic slot (maximum)
		/// </summary>
		int? PPayloadLengthDynMax { get; }

		/// <summary>
		/// OPTIONAL: 38 ≤ n ≤ 317, Two’s complement binary coded	Rate correction value to be distributed to the nodes for use in startup and single slot mode in microticks.
		/// </summary>
		int? PRateCorrectionOut { get; }

		/// <summary>
		/// OPTIONAL: Ratio between the sample clock and the microtick. Only the values 1, 2, 4 are allowed.
		/// </summary>
		int? PSamplesPerMicrotick { get; }

		/// <summary>
		/// OPTIONAL: Specifies the second key slot ID as defined in the FlexRay-Spec. Note: The value in the ECUC parameter takes precedence over the value configured in the FIBEX file
		/// </summary>
		int? PSecondKeySlotID { get; }

		/// <summary>
		/// OPTIONAL: TRUE: single slot mode enabled, FALSE: disabled,  FALSE for tSingleSegment
		/// </summary>
		bool? PSingleSlotEnabled { get; }

		/// <summary>
		/// OPTIONAL:
		/// </summary>
		bool? PTwoKeySlotMode { get; }

		/// <summary>
		/// OPTIONAL: 0 ≤ n ≤ first valid in Physical_Layer! Length of the encoded wakeup pattern
		/// </summary>
		int? PWakeupPattern { get; }

		/// <summary>
		/// OPTIONAL: True: a node is a startup node (will start the cluster). This value will be ignored, if the respective communication controller is not participant in FlexRay share key slot mode ("channel data will be written to two key slots").
		/// </summary>
		bool? StartUpNode { get; }

		/// <summary>
		/// OPTIONAL: Static slot in which the node has to send the NM vector.
		/// </summary>
		int? SyncSlot { get; }

	}
}
