namespace torneTec.Common.BusData.Model.Interfaces;

// The members the FIBEX importer of 168 (Importer/Fibex/v3_0 .. v4_1) sets on the parameter objects, with the types of the
// values it reads from the FIBEX XML. Values are properties, nested parameter objects and structs fields (see Params.cs);
// a value whose parameters have their own flag X_isSet is copied onto the element only when the importer set that flag.

public partial struct NamedElementParams
{
    private string shortName;
    public bool ShortName_isSet { get; set; }
    /// <summary>Setting it marks it set (ShortName_isSet): the FIBEX coding import reads the flag.</summary>
    public string ShortName { get => shortName; set { shortName = value; ShortName_isSet = true; } }
    public LongNameStruct[] LongName { get; set; }
    public bool LongName_isSet { get; set; }
    public DescriptionStruct[] Description { get; set; }
    public bool Description_isSet { get; set; }
}

public partial struct ClusterParams
{
    public string OID { get; set; }
    public long MaxFrameLength { get; set; }
    public string Medium { get; set; }
    public string Physical { get; set; }
    public string PhysicalVersion { get; set; }
    public EProtocol Protocol { get; set; }
}

public partial struct CANClusterParams
{
    public uint CanFdBaudrate { get; set; }
}

public partial struct FlexRayClusterParams
{
    public ClusterParams ClusterParams;
    public int GActionPointOffset { get; set; }
    public int GClusterDriftDamping { get; set; }
    public int GColdStartAttempts { get; set; }
    public int GListenNoise { get; set; }
    public int GMacroPerCycle { get; set; }
    public int GMaxWithoutClockCorrectionFatal { get; set; }
    public int GMaxWithoutClockCorrectionPassive { get; set; }
    public int GNetworkManagementVectorLength { get; set; }
    public int GNumberOfMinislots { get; set; }
    public int GNumberOfStaticSlots { get; set; }
    public int GOffsetCorrectionStart { get; set; }
    public int GPayloadLengthStatic { get; set; }
    public int GSyncNodeMax { get; set; }
    public double GdBit { get; set; }
    public int GdCASRxLowMax { get; set; }
    public double GdCycle { get; set; }
    public int GdDynamicSlotIdlePhase { get; set; }
    public double GdMacrotick { get; set; }
    public double GdMaxInitializationError { get; set; }
    public int GdMinislot { get; set; }
    public int GdMinislotActionPoint { get; set; }
    public int GdNIT { get; set; }
    public double GdSampleClockPeriod { get; set; }
    public int GdStaticSlot { get; set; }
    public int GdSymbolWindow { get; set; }
    public int GdTSSTransmitter { get; set; }
    public int GdWakeupSymbolRxIdle { get; set; }
    public int GdWakeupSymbolRxLow { get; set; }
    public int GdWakeupSymbolRxWindow { get; set; }
    public int GdWakeupSymbolTxIdle { get; set; }
    public int GdWakeupSymbolTxLow { get; set; }
    public int NumberOfCycles { get; set; }
}

public partial struct ChannelParams
{
    public string OID { get; set; }
}

public partial struct FlexRayChannelParams
{
    public ChannelParams ChannelParams;
    public EFlexRayChannelName ChannelName { get; set; }
}

public partial struct ECUParams
{
    public string OID { get; set; }
}

public partial struct CommunicationControllerParams
{
    public string OID { get; set; }
    public string ChipName { get; set; }
    public ulong TerminationImpedance { get; set; }
    public string Transceiver { get; set; }
    public string VendorName { get; set; }
}

public partial struct CANCommunicationControllerParams
{
    public int MaxNumberOfTimeQuantaPerBit { get; set; }
    public int MinNumberOfTimeQuantaPerBit { get; set; }
    public double MaxSamplePoint { get; set; }
    public double MinSamplePoint { get; set; }
    public double MaxSyncJumpWidth { get; set; }
    public double MinSyncJumpWidth { get; set; }
    public int NumberOfSamples { get; set; }
    public int SyncJumpWidth { get; set; }
}

public partial struct FlexRayCommunicationControllerParams
{
    public int PKeySlotId { get; set; }
    public bool PKeySlotUsedForStartup { get; set; }
    public bool PKeySlotUsedForSync { get; set; }
    public bool PSingleSlotEnabled { get; set; }
}

public partial struct CANFrameTriggeringParams
{
    public ECanFrameRxBehavior CanFrameRxBehavior { get; set; }
    public bool TxBitRateSwitch { get; set; }
}

public partial struct FlexRayFrameTriggeringParams
{
    public FrameTriggeringParams FrameTriggeringParams;
}

public partial struct AbsolutelyScheduledTimingParams
{
    public int BaseCycle { get; set; }
    public int CycleCounter { get; set; }
    public int CycleRepetition { get; set; }
    public int SlotId { get; set; }
    public DescriptionStruct[] Description { get; set; }
    public bool Description_isSet { get; set; }
}

public partial struct LINScheduleTableParams
{
    public string OID { get; set; }
    public ELINScheduleTableResumePosition ResumePosition { get; set; }
    public byte SpecificResumePosition { get; set; }
}

public partial struct LINScheduleTableEntryParams
{
    public RevisedElementParams RevisedElementParams;
}

public partial struct FrameParams
{
    public EPDUType FrameType { get; set; }
}

public partial struct IPDUInstanceParams
{
    public long UpdateBitPosition { get; set; }
}

public partial struct SignalInstanceParams
{
    public long UpdateBitPosition { get; set; }
}

public partial struct MultiplexedIPDUParams
{
    public ETriggerMode TriggerMode { get; set; }
}

public partial struct StaticDataSegmentParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct DynamicDataSegmentParams
{
    public NamedElementParams NamedElementParams;
}

public partial struct IPDUTimingParams
{
    public DescriptionStruct[] Description { get; set; }
    public bool Description_isSet { get; set; }
}

public partial struct CyclicControlledTimingParams
{
    public int FinalRepetitions { get; set; }
    public bool FinalRepetitions_isSet { get; set; }
}

public partial struct EventControlledTimingParams
{
    public bool NumberOfRepeats_isSet { get; set; }
}

public partial struct RequestControlledTimingParams
{
    public IPDUTimingParams IPDUTimingParams;
    public int FinalRepetitions { get; set; }
    public bool FinalRepetitions_isSet { get; set; }
    public TimeRangeStruct ResponseTimeRange;
    public bool ResponseTimeRange_isSet { get; set; }
}

public partial struct ISignalParams
{
    public ECUSendingBehaviorStruct[] ECUSendingBehaviors { get; set; }
    public bool ECUSendingBehaviors_isSet { get; set; }
    public uint Priority { get; set; }
    public SignalTypeStruct SignalType;
    public bool SignalType_isSet { get; set; }
}

public partial struct CodingParams
{
    public PhysicalTypeStruct PhysicalType;
    public bool PhysicalType_isSet { get; set; }
}

public partial struct CompuMethodParams
{
    public CompuConstant DefaultValue;
    public bool DefaultValue_isSet { get; set; }
}

public partial struct CompuScaleParams
{
    public double CompuConst_V { get; set; }
    public string CompuGenericMath { get; set; }
    public DescriptionStruct[] Description { get; set; }
    public bool Description_isSet { get; set; }
    public uint Mask { get; set; }
}

public partial struct UnitSpecParams
{
    public RevisedElementParams RevisedElementParams;
}

public partial struct UnitParams
{
    public double FactorSItoUnit { get; set; }
    public double OffsetSItoUnit { get; set; }
}

public partial struct PhysicalDimensionParams
{
    public NamedElementParams NamedElementParams;
    public double CurrentExp { get; set; }
    public double LengthExp { get; set; }
    public double LuminousIntensityExp { get; set; }
    public double MassExp { get; set; }
    public double MolarAmountExp { get; set; }
    public double TemperatureExp { get; set; }
    public double TimeExp { get; set; }
}

public partial struct SignalGroupRequirementParams
{
    public RevisedElementParams RevisedElementParams;
    public long Identifier { get; set; }
}

/// <summary>
/// A time value with its optional bounds (the FIBEX import reads them from its tolerance; 210's StructFactory copies the three).
/// </summary>
public partial struct TimeRangeStruct
{
    public bool Value_isSet { get; set; }
    private double minValue, maxValue;
    public bool MinValue_isSet { get; set; }
    public double MinValue { get => minValue; set { minValue = value; MinValue_isSet = true; } }
    public bool MaxValue_isSet { get; set; }
    public double MaxValue { get => maxValue; set { maxValue = value; MaxValue_isSet = true; } }
}

/// <summary>A named attribute of a FIBEX signal type (SIGNAL-TYPE/ATTRIBUTES).</summary>
public struct AttributeStruct
{
    public string Name { get; set; }
    public string Value { get; set; }
}

public partial struct SignalTypeStruct
{
    public AttributeStruct[] Attributes { get; set; }
    public bool Attributes_isSet { get; set; }
}

/// <summary>The FlexRay channel of a FIBEX channel (CHANNEL-NAME A or B).</summary>
public enum EFlexRayChannelName
{
    UNKNOWN,
    A,
    B,
    Unknown = UNKNOWN,
}

/// <summary>How a CAN frame triggering is received (FIBEX CAN-FRAME-RX-BEHAVIOR): CAN FD only, classic CAN only, either.</summary>
public enum ECanFrameRxBehavior
{
    Any,
    Can20,
    CanFd,
    eCAN_ANY = Any,
    eCAN_ONLY = Can20,
    eCAN_FD_RX_ONLY = CanFd,
    CAN_ANY = Any,
    CAN_20 = Can20,
    CAN_FD = CanFd,
}

/// <summary>The FIBEX TRIGGER-MODE of a multiplexed PDU, as the import parses it ("-" read as "_").</summary>
public enum ETriggerMode
{
    NONE,
    STATIC_PART_TRIGGER,
    DYNAMIC_PART_TRIGGER,
    STATIC_OR_DYNAMIC_PART_TRIGGER,
}

public partial struct ProjectParams
{
    public NamedElementParams NamedElementParams;
}
