using System.Collections.Generic;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.TypeInfos;
using torneTec.VariableFramework.Utils;

// The data records a producer hands to the storage factories. They are mutable structs with public fields, so an
// importer can fill them step by step and hand them on by reference; each kind carries an Id the factories return.
namespace torneTec.VariableFramework.Storage.ProducerInterfaces.Global
{
    public struct VariableDescriptionContainerData
    {
        public string Name;
        public SdfData? SdfSpecificData;

        public struct SdfData
        {
            public string? ApplicationImageFileName;
            public string? DsBuildInfoFileName;
            public string? ModelDeskConfigurationFileName;
            public string? SdfFileName;
            public bool SupportsDsDaq;
            public bool SupportsDsDaqBackground;
            public bool SupportsHostService;
            public string? XilMappingFileName;
            public bool DisableLookupDetection;
        }
    }

    public struct VariableDescriptionContainerPartData
    {
        public readonly record struct Id(long Key);

        public string Name;
        public string? Description;
        public Endianness Endianness;
        public uint PointerSize;
        public uint AlignmentFloat16;
        public uint AlignmentFloat32;
        public uint AlignmentFloat64;
        public uint AlignmentInt8;
        public uint AlignmentInt16;
        public uint AlignmentInt32;
        public uint AlignmentInt64;
        public SdfData? SdfSpecificData;

        public struct SdfData
        {
            public string? ApplicationPartImageFileName;
            public int ApplicationNumber;
            public string? ApplicationPartId;
            public string? AutosarFileName;
            public string? RtiCanmmFileName;
            public string? ExpSwCfgMappingFileName;
            public string? FlexRayConfigToolFileName;
            public bool IsEnabled;
            public string? RtiLinmmFileName;
            public string? PlatformType;
            public string? ProcessorName;
            public int CyvanixIndex;
            public string? TrcFileName;
            public string? TrzFileName;
        }
    }

    public struct GroupData
    {
        public readonly record struct Id(long Key);

        public string Name;
        public string? Description;
        public bool IsHidden;
    }

    public struct SamplingPeriodData
    {
        public string Name;
        public int Id;
        public double Period;
    }
}

namespace torneTec.VariableFramework.Storage.ProducerInterfaces.Scalings
{
    public struct ScalingData
    {
        public readonly record struct Id(long Key);

        public string Name;
        public string? Description;
        public string? Unit;
    }

    public struct FormulaScalingData
    {
        public ScalingData Base;
        public string Formula;
        public string? InverseFormula;
        public NumericDisplayFormat? DisplayFormat;
    }

    public struct PolynomialScalingData
    {
        public ScalingData Base;
        public NumericVariant[] Numerator;
        public NumericVariant[] Denominator;
        public NumericDisplayFormat? DisplayFormat;
    }

    /// <summary>One row of a verbal table: a raw value and its text.</summary>
    public struct VerbalTableEntry
    {
        public NumericVariant In;
        public string Out;
    }

    public struct VerbalTableScalingData
    {
        public ScalingData Base;
        public VerbalTableEntry[] Table;
        public string? DefaultValue;
    }

    public struct StatusStringScalingData
    {
        public ScalingData Base;
        public PolynomialScalingData PolynomialScaling;
        public VerbalTableEntry[] Table;
    }
}

namespace torneTec.VariableFramework.Storage.ProducerInterfaces.TypeInfos
{
    public struct TypeInformationData
    {
        public readonly record struct Id(long Key);

        public string Name;
    }

    public struct ScalarTypeInformationData
    {
        public TypeInformationData Base;
        public NumberFormat NumberFormat;
        public Range<NumericVariant> ValidRange;
        public AddressMode AddressMode;
        public ulong? SizeInBytes;
        public uint? PointerSize;
        public uint? Alignment;
    }

    public struct ArrayTypeInformationData
    {
        public TypeInformationData Base;
        public TypeInformationData.Id ElementTypeInfoId;
        public int[] Dimensions;
        public MemoryLayout MemoryLayout;
        public AddressMode AddressMode;
        public ulong? SizeInBytes;
        public uint? PointerSize;
        public uint? Alignment;
    }

    public struct StructFieldData
    {
        public string Name;
        public string? Description;
        public TypeInformationData.Id TypeInfoId;
        public ulong Offset;
        public uint? PointerSize;
        public ulong? Bitmask;
        public bool IsReadable;
        public bool IsWritable;
        public Scalings.ScalingData.Id ScalingId;
        public string? Unit;
        public LimitInfo? Limits;
    }

    public struct StructTypeInformationData
    {
        public TypeInformationData Base;
        public StructFieldData[] Fields;
        public AddressMode AddressMode;
        public ulong? SizeInBytes;
        public uint? PointerSize;
        public uint? Alignment;
    }

    public struct StringTypeInformationData
    {
        public TypeInformationData Base;
        public Encoding Encoding;
        public AddressMode AddressMode;
        public ulong? SizeInBytes;
        public uint? PointerSize;
        public uint? Alignment;
    }

    /// <summary>One memory component of a lookup table or axis (function values, axis points, their count, a gap).</summary>
    public struct LookupComponentData
    {
        public enum Type
        {
            FunctionValues,
            AxisPoints,
            NumberOfAxisPoints,
            Reserved
        }

        public Type ComponentType;
        public int AxisIndex;
        public MemoryLayout MemoryLayout;
        public AxisPointsOrder AxisPointsOrder;
        public NumberFormat NumberFormat;
        public AddressMode AddressMode;
        public uint? Alignment;
        public uint? PointerSize;
        public ulong? SizeInBytes;
    }

    public struct AxisTypeInformationData
    {
        public TypeInformationData Base;
        public TypeInformationData.Id AxisPointTypeInfoId;
        public ulong MaxAxisPointCount;
        public ResizeMode ResizeMode;
        public LookupComponentData[] Components;
    }

    public struct LookupTypeInformationData
    {
        public TypeInformationData Base;
        public TypeInformationData.Id FunctionValueTypeInfoId;
        public int[] Dimensions;
        public TypeInformationData.Id[] AxesTypeInfoIds;
        public ResizeMode ResizeMode;
        public LookupComponentData[] Components;
    }
}

namespace torneTec.VariableFramework.Storage.ProducerInterfaces.Variables
{
    using torneTec.VariableFramework.Storage.ProducerInterfaces.Scalings;

    public enum InitialValueTreeNodeType
    {
        Number,
        Text,
        SubTree
    }

    /// <summary>An initial value as written in the source: a number, a text or a list of sub values.</summary>
    public readonly struct InitialValueTreeNode
    {
        public InitialValueTreeNode(NumericVariant number) : this()
        {
            Type = InitialValueTreeNodeType.Number;
            Number = number;
        }

        public InitialValueTreeNode(string text) : this()
        {
            Type = InitialValueTreeNodeType.Text;
            Text = text;
        }

        public InitialValueTreeNode(IReadOnlyList<InitialValueTreeNode> subNodes) : this()
        {
            Type = InitialValueTreeNodeType.SubTree;
            SubNodes = subNodes;
        }

        public InitialValueTreeNodeType Type { get; }
        public NumericVariant? Number { get; }
        public string? Text { get; }
        public IReadOnlyList<InitialValueTreeNode> SubNodes { get => field ?? []; }

        public override string ToString() => Type switch
        {
            InitialValueTreeNodeType.Number => Number.ToString() ?? string.Empty,
            InitialValueTreeNodeType.Text => "\"" + Text + "\"",
            _ => "{" + string.Join(", ", SubNodes) + "}"
        };
    }

    public struct VariableData
    {
        public readonly record struct Id(long Key);

        public struct SdfData
        {
            public bool IsHidden;
            public bool IsInitOnly;
            public string? ModelPath;
        }

        public string Name;
        public string? Description;
        public TypeInformationData.Id TypeInfoId;
        public ulong? BaseAddress;
        public ulong AddressOffset;
        public uint? AddressExtension;
        public bool IsReadable;
        public bool IsWritable;
        public ScalingData.Id ScalingId;
        public string? Unit;
        public InitialValueTreeNode? InitialValueTree;
        public int InitialValueLineNumber;
        public SdfData? SdfSpecificData;
    }

    public struct ScalarVariableData
    {
        public VariableData Base;
        public ulong? Bitmask;
        public VariableKind Kind;
        public LimitInfo? Limits;
    }

    public struct ArrayVariableData
    {
        public VariableData Base;
        public ulong? Bitmask;
        public VariableKind Kind;
        public LimitInfo? Limits;
    }

    public struct StructVariableData
    {
        public VariableData Base;
        public VariableKind Kind;
    }

    public struct StringVariableData
    {
        public VariableData Base;
    }

    /// <summary>A reference to a variable: by id, or by name and group path, optionally to a sub variable.</summary>
    public struct ReferenceData
    {
        public VariableData.Id? Id;
        public GroupData.Id? GroupId;
        public string? Name;
        public string? GroupPath;
        public string? SubVariablePath;
    }

    public struct VariableReferenceData
    {
        public string Name;
        public GroupData.Id GroupId;
        public ReferenceData Reference;
        public bool IsHidden;
    }

    /// <summary>A lookup table given as arrays: the function values array and one array per axis.</summary>
    public struct LookupVariableFromArrayData
    {
        public List<CalibratableAxisData?> Axes;
        public FunctionValuesData? FunctionValues;

        public struct CalibratableAxisData
        {
            public VariableData Base;
            public ReferenceData? Reference;
            public ulong? Bitmask;
            public LimitInfo? Limits;
            public VariableData.Id InputQuantityVariableId;
            public VariableData.Id AxisPointCountVariableId;
            public int? AxisPointCountVariableArrayIndex;
            public TypeInformationData.Id ArrayTypeInfoId;
            public AddressMode AddressMode;
        }

        public struct FunctionValuesData
        {
            public VariableData Base;
            public ReferenceData? Reference;
            public ulong? Bitmask;
            public LimitInfo? Limits;
            public TypeInformationData.Id ArrayTypeInfoId;
            public AddressMode AddressMode;
        }
    }

    /// <summary>What axes of both kinds share.</summary>
    public struct AxisData
    {
        public VariableData.Id InputQuantityId;
        public ulong? Bitmask;
        public NumericDisplayFormat? DisplayFormat;
    }

    public struct CalibratableAxisData
    {
        public VariableData Base;
        public AxisData AxisData;
        public VariableData.Id AxisPointCountId;
        public bool IsShared;
        public LimitInfo Limits;
    }

    public struct FixedAxisData
    {
        public VariableData Base;
        public AxisData AxisData;
        public NumericVariant[] AxisPoints;
    }

    public struct LookupVariableData
    {
        public VariableData Base;
        public VariableData.Id[] AxesIds;
        public ulong? Bitmask;
        public LimitInfo Limits;
    }
}
