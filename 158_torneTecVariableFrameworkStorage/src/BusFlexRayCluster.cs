using System;

namespace torneTec.VariableFramework.Storage.InMemory;

[System.CodeDom.Compiler.GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public class BusFlexRayCluster : BusCluster, IBusFlexRayCluster
{
	private protected int? busGuardianEnablePart;
	private protected bool? detectNitError;
	private protected int? gActionPointOffset;
	private protected int? gClusterDriftDamping;
	private protected int? gColdStartAttempts;
	private protected int? gCycleCountMax;
	private protected double? gdBit;
	private protected int? gdCASRxLowMax;
	private protected int? gdCASRxLowMin;
	private protected double? gdCycle;
	private protected int? gdDynamicSlotIdlePhase;
	private protected double? gdMacrotick;
	private protected double? gdMaxInitializationError;
	private protected double? gdMaxPropagationDelay;
	private protected int? gdMinislot;
	private protected int? gdMinislotActionPoint;
	private protected double? gdMinPropagationDelay;
	private protected int? gdNIT;
	private protected double? gdSampleClockPeriod;
	private protected int? gdStaticSlot;
	private protected int? gdSymbolWindow;
	private protected int? gdSymbolWindowActionPointOffset;
	private protected int? gdTSSTransmitter;
	private protected int? gdWakeupSymbolRxIdle;
	private protected int? gdWakeupSymbolRxLow;
	private protected int? gdWakeupSymbolRxWindow;
	private protected int? gdWakeupSymbolTxIdle;
	private protected int? gdWakeupSymbolTxLow;
	private protected int? gListenNoise;
	private protected int? gMacroInitialOffset;
	private protected int? gMacroPerCycle;
	private protected int? gMaxWithoutClockCorrectionFatal;
	private protected int? gMaxWithoutClockCorrectionPassive;
	private protected int? gNetworkManagementVectorLength;
	private protected int? gNumberOfMinislots;
	private protected int? gNumberOfStaticSlots;
	private protected double? gOffsetCorrectionMax;
	private protected int? gOffsetCorrectionStart;
	private protected int? gPayloadLengthStatic;
	private protected int? gSyncNodeMax;
	private protected int? ignoreAfterTx;
	private protected int? numberOfCycles;
	private protected int? safetyMargin;
	private protected double? transceiverStandbyDelay;

	public int? BusGuardianEnablePart
	{
		get => busGuardianEnablePart;
		set => ChangeProperty(ref busGuardianEnablePart, value);
	}

	public bool? DetectNitError
	{
		get => detectNitError;
		set => ChangeProperty(ref detectNitError, value);
	}

	public int? GActionPointOffset
	{
		get => gActionPointOffset;
		set => ChangeProperty(ref gActionPointOffset, value);
	}

	public int? GClusterDriftDamping
	{
		get => gClusterDriftDamping;
		set => ChangeProperty(ref gClusterDriftDamping, value);
	}

	public int? GColdStartAttempts
	{
		get => gColdStartAttempts;
		set => ChangeProperty(ref gColdStartAttempts, value);
	}

	public int? GCycleCountMax
	{
		get => gCycleCountMax;
		set => ChangeProperty(ref gCycleCountMax, value);
	}

	public double? GdBit
	{
		get => gdBit;
		set => ChangeProperty(ref gdBit, value);
	}

	public int? GdCASRxLowMax
	{
		get => gdCASRxLowMax;
		set => ChangeProperty(ref gdCASRxLowMax, value);
	}

	public int? GdCASRxLowMin
	{
		get => gdCASRxLowMin;
		set => ChangeProperty(ref gdCASRxLowMin, value);
	}

	public double? GdCycle
	{
		get => gdCycle;
		set => ChangeProperty(ref gdCycle, value);
	}

	public int? GdDynamicSlotIdlePhase
	{
		get => gdDynamicSlotIdlePhase;
		set => ChangeProperty(ref gdDynamicSlotIdlePhase, value);
	}

	public double? GdMacrotick
	{
		get => gdMacrotick;
		set => ChangeProperty(ref gdMacrotick, value);
	}

	public double? GdMaxInitializationError
	{
		get => gdMaxInitializationError;
		set => ChangeProperty(ref gdMaxInitializationError, value);
	}

	public double? GdMaxPropagationDelay
	{
		get => gdMaxPropagationDelay;
		set => ChangeProperty(ref gdMaxPropagationDelay, value);
	}

	public int? GdMinislot
	{
		get => gdMinislot;
		set => ChangeProperty(ref gdMinislot, value);
	}

	public int? GdMinislotActionPoint
	{
		get => gdMinislotActionPoint;
		set => ChangeProperty(ref gdMinislotActionPoint, value);
	}

	public double? GdMinPropagationDelay
	{
		get => gdMinPropagationDelay;
		set => ChangeProperty(ref gdMinPropagationDelay, value);
	}

	public int? GdNIT
	{
		get => gdNIT;
		set => ChangeProperty(ref gdNIT, value);
	}

	public double? GdSampleClockPeriod
	{
		get => gdSampleClockPeriod;
		set => ChangeProperty(ref gdSampleClockPeriod, value);
	}

	public int? GdStaticSlot
	{
		get => gdStaticSlot;
		set => ChangeProperty(ref gdStaticSlot, value);
	}

	public int? GdSymbolWindow
	{
		get => gdSymbolWindow;
		set => ChangeProperty(ref gdSymbolWindow, value);
	}

	public int? GdSymbolWindowActionPointOffset
	{
		get => gdSymbolWindowActionPointOffset;
		set => ChangeProperty(ref gdSymbolWindowActionPointOffset, value);
	}

	public int? GdTSSTransmitter
	{
		get => gdTSSTransmitter;
		set => ChangeProperty(ref gdTSSTransmitter, value);
	}

	public int? GdWakeupSymbolRxIdle
	{
		get => gdWakeupSymbolRxIdle;
		set => ChangeProperty(ref gdWakeupSymbolRxIdle, value);
	}

	public int? GdWakeupSymbolRxLow
	{
		get => gdWakeupSymbolRxLow;
		set => ChangeProperty(ref gdWakeupSymbolRxLow, value);
	}

	public int? GdWakeupSymbolRxWindow
	{
		get => gdWakeupSymbolRxWindow;
		set => ChangeProperty(ref gdWakeupSymbolRxWindow, value);
	}

	public int? GdWakeupSymbolTxIdle
	{
		get => gdWakeupSymbolTxIdle;
		set => ChangeProperty(ref gdWakeupSymbolTxIdle, value);
	}

	public int? GdWakeupSymbolTxLow
	{
		get => gdWakeupSymbolTxLow;
		set => ChangeProperty(ref gdWakeupSymbolTxLow, value);
	}

	public int? GListenNoise
	{
		get => gListenNoise;
		set => ChangeProperty(ref gListenNoise, value);
	}

	public int? GMacroInitialOffset
	{
		get => gMacroInitialOffset;
		set => ChangeProperty(ref gMacroInitialOffset, value);
	}

	public int? GMacroPerCycle
	{
		get => gMacroPerCycle;
		set => ChangeProperty(ref gMacroPerCycle, value);
	}

	public int? GMaxWithoutClockCorrectionFatal
	{
		get => gMaxWithoutClockCorrectionFatal;
		set => ChangeProperty(ref gMaxWithoutClockCorrectionFatal, value);
	}

	public int? GMaxWithoutClockCorrectionPassive
	{
		get => gMaxWithoutClockCorrectionPassive;
		set => ChangeProperty(ref gMaxWithoutClockCorrectionPassive, value);
	}

	public int? GNetworkManagementVectorLength
	{
		get => gNetworkManagementVectorLength;
		set => ChangeProperty(ref gNetworkManagementVectorLength, value);
	}

	public int? GNumberOfMinislots
	{
		get => gNumberOfMinislots;
		set => ChangeProperty(ref gNumberOfMinislots, value);
	}

	public int? GNumberOfStaticSlots
	{
		get => gNumberOfStaticSlots;
		set => ChangeProperty(ref gNumberOfStaticSlots, value);
	}

	public double? GOffsetCorrectionMax
	{
		get => gOffsetCorrectionMax;
		set => ChangeProperty(ref gOffsetCorrectionMax, value);
	}

	public int? GOffsetCorrectionStart
	{
		get => gOffsetCorrectionStart;
		set => ChangeProperty(ref gOffsetCorrectionStart, value);
	}

	public int? GPayloadLengthStatic
	{
		get => gPayloadLengthStatic;
		set => ChangeProperty(ref gPayloadLengthStatic, value);
	}

	public int? GSyncNodeMax
	{
		get => gSyncNodeMax;
		set => ChangeProperty(ref gSyncNodeMax, value);
	}

	public int? IgnoreAfterTx
	{
		get => ignoreAfterTx;
		set => ChangeProperty(ref ignoreAfterTx, value);
	}

	public int? NumberOfCycles
	{
		get => numberOfCycles;
		set => ChangeProperty(ref numberOfCycles, value);
	}

	public int? SafetyMargin
	{
		get => safetyMargin;
		set => ChangeProperty(ref safetyMargin, value);
	}

	public double? TransceiverStandbyDelay
	{
		get => transceiverStandbyDelay;
		set => ChangeProperty(ref transceiverStandbyDelay, value);
	}

	public BusFlexRayCluster(VariableDescriptionModel model)
		: base(model)
	{ }

	internal BusFlexRayCluster(VariableDescriptionModel model, long entityId)
		: base(model, entityId)
	{ }
	#region Visitor pattern
	public override void Accept(IVariableDescriptionVisitor visitor)
	{
		visitor.VisitBusFlexRayCluster(this);
	}

	public override void Accept<TArg>(IVariableDescriptionVisitor<TArg> visitor, TArg argument)
	{
		visitor.VisitBusFlexRayCluster(this, argument);
	}

	public override TResult Accept<TResult>(IVariableDescriptionResultVisitor<TResult> visitor)
	{
		return visitor.VisitBusFlexRayCluster(this);
	}

	public override TResult Accept<TArg, TResult>(IVariableDescriptionResultVisitor<TArg, TResult> visitor, TArg argument)
	{
		return visitor.VisitBusFlexRayCluster(this, argument);
	}
	#endregion

	internal override VariableDescriptionEntityBase Clone()
	{
		var copy = new BusFlexRayCluster(model, EntityId);
		CopyProperties(copy);
		return copy;
	}

	private protected void CopyProperties(BusFlexRayCluster other)
	{
		base.CopyProperties(other);
		other.busGuardianEnablePart = busGuardianEnablePart;
		other.detectNitError = detectNitError;
		other.gActionPointOffset = gActionPointOffset;
		other.gClusterDriftDamping = gClusterDriftDamping;
		other.gColdStartAttempts = gColdStartAttempts;
		other.gCycleCountMax = gCycleCountMax;
		other.gdBit = gdBit;
		other.gdCASRxLowMax = gdCASRxLowMax;
		other.gdCASRxLowMin = gdCASRxLowMin;
		other.gdCycle = gdCycle;
		other.gdDynamicSlotIdlePhase = gdDynamicSlotIdlePhase;
		other.gdMacrotick = gdMacrotick;
		other.gdMaxInitializationError = gdMaxInitializationError;
		other.gdMaxPropagationDelay = gdMaxPropagationDelay;
		other.gdMinislot = gdMinislot;
		other.gdMinislotActionPoint = gdMinislotActionPoint;
		other.gdMinPropagationDelay = gdMinPropagationDelay;
		other.gdNIT = gdNIT;
		other.gdSampleClockPeriod = gdSampleClockPeriod;
		other.gdStaticSlot = gdStaticSlot;
		other.gdSymbolWindow = gdSymbolWindow;
		other.gdSymbolWindowActionPointOffset = gdSymbolWindowActionPointOffset;
		other.gdTSSTransmitter = gdTSSTransmitter;
		other.gdWakeupSymbolRxIdle = gdWakeupSymbolRxIdle;
		other.gdWakeupSymbolRxLow = gdWakeupSymbolRxLow;
		other.gdWakeupSymbolRxWindow = gdWakeupSymbolRxWindow;
		other.gdWakeupSymbolTxIdle = gdWakeupSymbolTxIdle;
		other.gdWakeupSymbolTxLow = gdWakeupSymbolTxLow;
		other.gListenNoise = gListenNoise;
		other.gMacroInitialOffset = gMacroInitialOffset;
		other.gMacroPerCycle = gMacroPerCycle;
		other.gMaxWithoutClockCorrectionFatal = gMaxWithoutClockCorrectionFatal;
		other.gMaxWithoutClockCorrectionPassive = gMaxWithoutClockCorrectionPassive;
		other.gNetworkManagementVectorLength = gNetworkManagementVectorLength;
		other.gNumberOfMinislots = gNumberOfMinislots;
		other.gNumberOfStaticSlots = gNumberOfStaticSlots;
		other.gOffsetCorrectionMax = gOffsetCorrectionMax;
		other.gOffsetCorrectionStart = gOffsetCorrectionStart;
		other.gPayloadLengthStatic = gPayloadLengthStatic;
		other.gSyncNodeMax = gSyncNodeMax;
		other.ignoreAfterTx = ignoreAfterTx;
		other.numberOfCycles = numberOfCycles;
		other.safetyMargin = safetyMargin;
		other.transceiverStandbyDelay = transceiverStandbyDelay;
	}

	public override VariableDescriptionEntityBase CopyToModel(VariableDescriptionModel otherModel, CopyProtocol? copyProtocol = null)
	{
		if (otherModel == null || otherModel == model)
			throw new ArgumentException("Cannot be not null and has to be different to the current model.", nameof(otherModel));
		copyProtocol ??= new();
		if (copyProtocol.TryGetCopy(this, out var otherEntity))
			return otherEntity;
		var other = new BusFlexRayCluster(otherModel, otherModel.AssignId());
		otherModel.AddOrUpdate(other);
		copyProtocol.RegisterCopy(this, other);
		DeepCopyProperties(other, copyProtocol);
		return other;
	}

	private protected void DeepCopyProperties(BusFlexRayCluster other, CopyProtocol copyProtocol)
	{
		base.DeepCopyProperties(other, copyProtocol);
		other.busGuardianEnablePart = busGuardianEnablePart;
		other.detectNitError = detectNitError;
		other.gActionPointOffset = gActionPointOffset;
		other.gClusterDriftDamping = gClusterDriftDamping;
		other.gColdStartAttempts = gColdStartAttempts;
		other.gCycleCountMax = gCycleCountMax;
		other.gdBit = gdBit;
		other.gdCASRxLowMax = gdCASRxLowMax;
		other.gdCASRxLowMin = gdCASRxLowMin;
		other.gdCycle = gdCycle;
		other.gdDynamicSlotIdlePhase = gdDynamicSlotIdlePhase;
		other.gdMacrotick = gdMacrotick;
		other.gdMaxInitializationError = gdMaxInitializationError;
		other.gdMaxPropagationDelay = gdMaxPropagationDelay;
		other.gdMinislot = gdMinislot;
		other.gdMinislotActionPoint = gdMinislotActionPoint;
		other.gdMinPropagationDelay = gdMinPropagationDelay;
		other.gdNIT = gdNIT;
		other.gdSampleClockPeriod = gdSampleClockPeriod;
		other.gdStaticSlot = gdStaticSlot;
		other.gdSymbolWindow = gdSymbolWindow;
		other.gdSymbolWindowActionPointOffset = gdSymbolWindowActionPointOffset;
		other.gdTSSTransmitter = gdTSSTransmitter;
		other.gdWakeupSymbolRxIdle = gdWakeupSymbolRxIdle;
		other.gdWakeupSymbolRxLow = gdWakeupSymbolRxLow;
		other.gdWakeupSymbolRxWindow = gdWakeupSymbolRxWindow;
		other.gdWakeupSymbolTxIdle = gdWakeupSymbolTxIdle;
		other.gdWakeupSymbolTxLow = gdWakeupSymbolTxLow;
		other.gListenNoise = gListenNoise;
		other.gMacroInitialOffset = gMacroInitialOffset;
		other.gMacroPerCycle = gMacroPerCycle;
		other.gMaxWithoutClockCorrectionFatal = gMaxWithoutClockCorrectionFatal;
		other.gMaxWithoutClockCorrectionPassive = gMaxWithoutClockCorrectionPassive;
		other.gNetworkManagementVectorLength = gNetworkManagementVectorLength;
		other.gNumberOfMinislots = gNumberOfMinislots;
		other.gNumberOfStaticSlots = gNumberOfStaticSlots;
		other.gOffsetCorrectionMax = gOffsetCorrectionMax;
		other.gOffsetCorrectionStart = gOffsetCorrectionStart;
		other.gPayloadLengthStatic = gPayloadLengthStatic;
		other.gSyncNodeMax = gSyncNodeMax;
		other.ignoreAfterTx = ignoreAfterTx;
		other.numberOfCycles = numberOfCycles;
		other.safetyMargin = safetyMargin;
		other.transceiverStandbyDelay = transceiverStandbyDelay;
	}
}
