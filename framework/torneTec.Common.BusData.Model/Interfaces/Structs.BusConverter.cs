// torneTec.Common.BusData.Model.Interfaces: the struct values the bus converter (210) reads with their X_isSet flags; setting a
// value marks it set, as in Structs.cs.
namespace torneTec.Common.BusData.Model.Interfaces;

public partial struct CodedTypeStruct
{
    private bool allowNaN; private long maxBitLength; private int maxNumberOfChars; private long minBitLength; private int numberOfBits; private ECodedTermination termination;
    private bool category_isSet; private bool encoding_isSet; private bool bitLength_isSet;
    public bool AllowNaN_isSet { get; set; }
    public bool AllowNaN { get => allowNaN; set { allowNaN = value; AllowNaN_isSet = true; } }
    /// <summary>The bit length counts as set once it is not 0 or was marked.</summary>
    public bool BitLength_isSet { get => bitLength_isSet || BitLength != 0; set => bitLength_isSet = value; }
    public bool Category_isSet { get => category_isSet || Category != default; set => category_isSet = value; }
    public bool Encoding_isSet { get => encoding_isSet || Encoding != null; set => encoding_isSet = value; }
    public bool IsBaseDataTypeDerived { get; set; }
    public bool MaxBitLength_isSet { get; set; }
    public long MaxBitLength { get => maxBitLength; set { maxBitLength = value; MaxBitLength_isSet = true; } }
    public bool MaxNumberOfChars_isSet { get; set; }
    public int MaxNumberOfChars { get => maxNumberOfChars; set { maxNumberOfChars = value; MaxNumberOfChars_isSet = true; } }
    public bool MinBitLength_isSet { get; set; }
    public long MinBitLength { get => minBitLength; set { minBitLength = value; MinBitLength_isSet = true; } }
    public bool NumberOfBits_isSet { get; set; }
    public int NumberOfBits { get => numberOfBits; set { numberOfBits = value; NumberOfBits_isSet = true; } }
    public bool Termination_isSet { get; set; }
    public ECodedTermination Termination { get => termination; set { termination = value; Termination_isSet = true; } }
}

public partial struct DescriptionStruct
{
    private string language; private string type;
    public bool Language_isSet { get; set; }
    public string Language { get => language; set { language = value; Language_isSet = true; } }
    public bool Type_isSet { get; set; }
    public string Type { get => type; set { type = value; Type_isSet = true; } }
}

public partial struct LayoutStruct
{
    /// <summary>The sequence number counts as set once it is not 0.</summary>
    public bool SequenceNumber_isSet => SequenceNumber != 0;
}

public partial struct PhysicalTypeStruct
{
    private double precision;
    public bool Precision_isSet { get; set; }
    public double Precision { get => precision; set { precision = value; Precision_isSet = true; } }
}

/// <summary>A long name in one language.</summary>
public struct LongNameStruct
{
    private string language; private string longName;
    public bool Language_isSet { get; set; }
    public string Language { get => language; set { language = value; Language_isSet = true; } }
    public bool LongName_isSet { get; set; }
    public string LongName { get => longName; set { longName = value; LongName_isSet = true; } }
}

/// <summary>When an ECU sends in which system state.</summary>
public struct ECUSendingBehaviorStruct
{
    private EECUSendingBehavior sendingBehavior; private ESystemState systemState;
    public bool SendingBehavior_isSet { get; set; }
    public EECUSendingBehavior SendingBehavior { get => sendingBehavior; set { sendingBehavior = value; SendingBehavior_isSet = true; } }
    public bool SystemState_isSet { get; set; }
    public ESystemState SystemState { get => systemState; set { systemState = value; SystemState_isSet = true; } }
}

/// <summary>The type of a signal and the method that gives it.</summary>
public partial struct SignalTypeStruct
{
    private string method; private ESignalType type;
    public bool Method_isSet { get; set; }
    public string Method { get => method; set { method = value; Method_isSet = true; } }
    public bool Type_isSet { get; set; }
    public ESignalType Type { get => type; set { type = value; Type_isSet = true; } }
}

/// <summary>A constant of a compu scale: a number (V) or a text (VT).</summary>
public struct CompuConstant
{
    private double v; private string vt;
    public bool V_isSet { get; set; }
    public double V { get => v; set { this.v = value; V_isSet = true; } }
    public bool VT_isSet { get; set; }
    public string VT { get => vt; set { vt = value; VT_isSet = true; } }
}
