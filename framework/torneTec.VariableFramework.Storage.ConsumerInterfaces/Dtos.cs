using System;
using System.Collections.Immutable;
using torneTec.VariableFramework.Utils;

// Data transfer objects the storage queries answer with (written from the query code that fills them).
namespace torneTec.VariableFramework.Storage.ConsumerInterfaces
{
    public record A2LIfDataBlockDto
    {
        public ImmutableArray<A2LIfDataEntryDto?> Entries { get; set; }
        public A2LIfDataBlockEntryDto? Parent { get; set; }
    }

    public record A2LIfDataBlockEntryDto : A2LIfDataEntryDto
    {
        public ImmutableArray<A2LIfDataBlockDto?> Blocks { get; set; }
    }

    public record A2LIfDataDto : A2LIfDataBlockDto
    {
        public string? Name { get; set; }
    }

    public record A2LIfDataEntryDto
    {
        public string? Name { get; set; }
        public A2LIfDataBlockDto? Parent { get; set; }
    }

    public record A2LIfDataValueDto
    {
        public string? EnumValue { get; set; }
        public double? FloatValue { get; set; }
        public long? SignedValue { get; set; }
        public string? StringValue { get; set; }
        public ulong? UnsignedValue { get; set; }
    }

    public record A2LIfDataValueEntryDto : A2LIfDataEntryDto
    {
        public ImmutableArray<A2LIfDataValueDto> Values { get; set; }
    }

    public record A2LImportOptionsDto
    {
        public ImmutableArray<string> AdditionalIncludeDirectories { get; set; }
        public bool IgnoreVariablesAtAddressZero { get; set; }
    }

    public record A2LMemorySegmentDto
    {
        public ulong Address { get; set; }
        public string? Description { get; set; }
        public ImmutableArray<(string Name, A2LIfDataDto Dto)> IfData { get; set; }
        public A2LMemoryContent MemoryContent { get; set; }
        public A2LMemoryLocation MemoryLocation { get; set; }
        public A2LMemoryType MemoryType { get; set; }
        public ImmutableArray<long> MirrorAddresses { get; set; }
        public string? Name { get; set; }
        public ulong Size { get; set; }
    }

    public record A2LVariableDataDto
    {
        public ImmutableArray<(string Name, A2LIfDataDto Dto)> IfData { get; set; }
    }

    public record A2LVariableDescriptionContainerDataDto
    {
        public string? A2LFileName { get; set; }
        public string? A2mlVersion { get; set; }
        public string? Asap2Version { get; set; }
        public string? HeaderDescription { get; set; }
        public string? HeaderProjectNumber { get; set; }
        public string? HeaderVersion { get; set; }
        public A2LImportOptionsDto ImportOptions { get; set; }
        public ImmutableArray<string> IncludedFiles { get; set; }
        public string? ProjectDescription { get; set; }
        public string? ProjectName { get; set; }
    }

    public record A2LVariableDescriptionContainerPartDataDto
    {
        public string? Epk { get; set; }
        public ulong EpkAddress { get; set; }
        public ImmutableArray<(string Name, A2LIfDataDto Dto)> IfData { get; set; }
        public ImmutableArray<(string Name, A2LMemorySegmentDto Dto)> MemorySegments { get; set; }
    }

    public record AddressCalculationArrayElementPartDto : AddressCalculationPartDto
    {
        public AddressMode AddressMode { get; set; }
        public ImmutableArray<int> ArrayIndex { get; set; }
        public ulong ElementSizeInBytes { get; set; }
        public MemoryLayout MemoryLayout { get; set; }
        public ImmutableArray<int> ParentArrayDimensions { get; set; }
        public uint? PointerSize { get; set; }
    }

    public record AddressCalculationAxisDto
    {
        public AddressMode AxisPointAddressMode { get; set; }
        public NumberFormat AxisPointNumberFormat { get; set; }
        public uint? AxisPointPointerSize { get; set; }
        public ulong AxisPointSizeInBytes { get; set; }
        public bool IsFixedAxis { get; set; }
        public ulong MaxAxisPointCount { get; set; }
        public VariableUri? Uri { get; set; }
    }

    public record AddressCalculationFunctionValuesDto
    {
        public AddressMode FunctionValueAddressMode { get; set; }
        public NumberFormat FunctionValueNumberFormat { get; set; }
        public uint? FunctionValuePointerSize { get; set; }
        public ulong FunctionValueSizeInBytes { get; set; }
    }

    public record AddressCalculationInfoDto
    {
        public VariableAddressDto? AddressInfo { get; set; }
        public uint AlignmentFloat16 { get; set; }
        public uint AlignmentFloat32 { get; set; }
        public uint AlignmentFloat64 { get; set; }
        public uint AlignmentInt16 { get; set; }
        public uint AlignmentInt32 { get; set; }
        public uint AlignmentInt64 { get; set; }
        public uint AlignmentInt8 { get; set; }
        public uint GlobalPointerSize { get; set; }
        public ImmutableArray<AddressCalculationPartDto> Parts { get; set; }
        public AddressMode TopLevelAddressMode { get; set; }
    }

    public record AddressCalculationLookupComponentsPartDto : AddressCalculationPartDto
    {
        public ImmutableArray<AddressCalculationAxisDto> Axes { get; set; }
        public int ComponentIndexToCalculate { get; set; }
        public ImmutableArray<LookupComponentDto> Components { get; set; }
        public AddressCalculationFunctionValuesDto FunctionValues { get; set; }
        public ResizeMode ResizeMode { get; set; }
    }

    public abstract record AddressCalculationPartDto
    {
    }

    public record AddressCalculationStructFieldPartDto : AddressCalculationPartDto
    {
        public AddressMode AddressMode { get; set; }
        public AddressMode FieldAddressMode { get; set; }
        public ulong Offset { get; set; }
    }

    public record ArrayTypeInformationDto : TypeInformationDto
    {
        public AddressMode AddressMode { get; set; }
        public uint? Alignment { get; set; }
        public ImmutableArray<int> Dimensions { get; set; }
        public TypeInformationDto ElementTypeInfo { get; set; }
        public MemoryLayout MemoryLayout { get; set; }
        public uint? PointerSize { get; set; }
        public ulong SizeInBytes { get; set; }
    }

    public record ArrayVariableDto : VariableDto
    {
        public ulong? ElementBitmask { get; set; }
        public VariableKind Kind { get; set; }
        public ArrayTypeInformationDto TypeInfo { get; set; }
    }

    public abstract record AxisDto : VariableDto
    {
        public ulong? Bitmask { get; set; }
        public NumericDisplayFormat? DisplayFormat { get; set; }
        public VariableUri? InputQuantityUri { get; set; }
        public AxisTypeInformationDto TypeInfo { get; set; }
    }

    public record AxisPointsComponentDto : LookupComponentDto
    {
        public AddressMode AddressMode { get; set; }
        public uint? Alignment { get; set; }
        public int AxisIndex { get; set; }
        public AxisPointsOrder AxisPointsOrder { get; set; }
        public uint? PointerSize { get; set; }
        public ulong? SizeInBytes { get; set; }
    }

    public record AxisTypeInformationDto : TypeInformationDto
    {
        public ScalarTypeInformationDto AxisPointTypeInfo { get; set; }
        public ImmutableArray<LookupComponentDto> Components { get; set; }
        public ulong MaxAxisPointCount { get; set; }
        public ResizeMode ResizeMode { get; set; }
    }

    public record CalculatedVariableRasterInfoDto
    {
        public ImmutableArray<string> InputUris { get; set; }
        public string? RasterSource { get; set; }
    }

    public record CalibratableAxisDto : AxisDto
    {
        public VariableUri? AxisPointCountUri { get; set; }
        public ImmutableArray<NumericVariant> InitialValues { get; set; }
        public bool IsShared { get; set; }
        public LimitInfo Limits { get; set; }
    }

    public record FixedAxisDto : AxisDto
    {
        public ImmutableArray<NumericVariant> AxisPoints { get; set; }
    }

    public record FormulaScalingDto : ScalingDto
    {
        public NumericDisplayFormat? DisplayFormat { get; set; }
        public string? Formula { get; set; }
        public string? InverseFormula { get; set; }
    }

    public record FunctionValuesComponentDto : LookupComponentDto
    {
        public AddressMode AddressMode { get; set; }
        public uint? Alignment { get; set; }
        public MemoryLayout MemoryLayout { get; set; }
        public uint? PointerSize { get; set; }
        public ulong? SizeInBytes { get; set; }
    }

    public record LimitInfoDataDto
    {
        public ulong? Bitmask { get; set; }
        public LimitInfo LimitInfo { get; set; }
        public NumberFormat NumberFormat { get; set; }
        public ScalingDto? Scaling { get; set; }
        public Range<NumericVariant> ValidRange { get; set; }
    }

    public abstract record LookupComponentDto
    {
    }

    public record LookupTypeInformationDto : TypeInformationDto
    {
        public ImmutableArray<AxisTypeInformationDto> AxesTypeInfo { get; set; }
        public ImmutableArray<LookupComponentDto> Components { get; set; }
        public ImmutableArray<int> Dimensions { get; set; }
        public ScalarTypeInformationDto FunctionValueTypeInfo { get; set; }
        public ResizeMode ResizeMode { get; set; }
    }

    public record LookupVariableDto : VariableDto
    {
        public ImmutableArray<AxisDto> Axes { get; set; }
        public ulong? Bitmask { get; set; }
        public NumericDisplayFormat? DisplayFormat { get; set; }
        public ImmutableMultidimensionalArray<NumericVariant> InitialValues { get; set; }
        public LimitInfo Limits { get; set; }
        public LookupTypeInformationDto TypeInfo { get; set; }
    }

    public record MultiScalingDto : ScalingDto
    {
        public NumericVariant? DefaultNumericValue { get; set; }
        public string? DefaultStringValue { get; set; }
        public ImmutableArray<(Range<NumericVariant> In, ScalingDto?)> Table { get; set; }
    }

    public record NumberOfAxisPointsComponentDto : LookupComponentDto
    {
        public AddressMode AddressMode { get; set; }
        public uint? Alignment { get; set; }
        public int AxisIndex { get; set; }
        public NumberFormat NumberFormat { get; set; }
        public uint? PointerSize { get; set; }
        public ulong SizeInBytes { get; set; }
    }

    public record NumericTableScalingDto : ScalingDto
    {
        public NumericVariant? DefaultNumericValue { get; set; }
        public string? DefaultStringValue { get; set; }
        public NumericDisplayFormat? DisplayFormat { get; set; }
        public bool IsInterpolated { get; set; }
        public ImmutableArray<(NumericVariant In, NumericVariant Out)> Table { get; set; }
    }

    public record PolynomialScalingDto : ScalingDto
    {
        public ImmutableArray<NumericVariant> Denominator { get; set; }
        public NumericDisplayFormat? DisplayFormat { get; set; }
        public ImmutableArray<NumericVariant> Numerator { get; set; }
    }

    public record ReservedComponentDto : LookupComponentDto
    {
        public ulong? SizeInBytes { get; set; }
    }

    public record SamplingPeriodDto
    {
        public int Id { get; set; }
        public string? Name { get; set; }
        public double Period { get; set; }
    }

    public record ScalarTypeInformationDto : TypeInformationDto
    {
        public AddressMode AddressMode { get; set; }
        public uint? Alignment { get; set; }
        public NumberFormat NumberFormat { get; set; }
        public uint? PointerSize { get; set; }
        public ulong SizeInBytes { get; set; }
        public Range<NumericVariant> ValidRange { get; set; }
    }

    public record ScalarVariableDto : VariableDto
    {
        public A2LVariableDataDto? A2LSpecificData { get; set; }
        public ulong? Bitmask { get; set; }
        public NumericVariant? InitialValue { get; set; }
        public VariableKind Kind { get; set; }
        public LimitInfo Limits { get; set; }
        public ScalarTypeInformationDto TypeInfo { get; set; }
    }

    public abstract record ScalingDto
    {
        public string? Description { get; set; }
        public string? Name { get; set; }
        public string? Unit { get; set; }
    }

    public record SdfVariableDataDto
    {
        public bool IsHidden { get; set; }
        public bool IsInitOnly { get; set; }
        public string? ModelPath { get; set; }
    }

    public record SdfVariableDescriptionContainerDataDto
    {
        public string? ApplicationImageFileName { get; set; }
        public bool DisableLookupDetection { get; set; }
        public string? DsBuildInfoFileName { get; set; }
        public string? ModelDeskConfigurationFileName { get; set; }
        public string? SdfFileName { get; set; }
        public bool SupportsDsDaq { get; set; }
        public bool SupportsDsDaqBackground { get; set; }
        public bool SupportsHostService { get; set; }
        public string? XilMappingFileName { get; set; }
    }

    public record SdfVariableDescriptionContainerPartDataDto
    {
        public int ApplicationNumber { get; set; }
        public string? ApplicationPartId { get; set; }
        public string? ApplicationPartImageFileName { get; set; }
        public string? AutosarFileName { get; set; }
        public int CyvanixIndex { get; set; }
        public string? ExpSwCfgMappingFileName { get; set; }
        public string? FlexRayConfigToolFileName { get; set; }
        public bool IsEnabled { get; set; }
        public string? PlatformType { get; set; }
        public string? ProcessorName { get; set; }
        public string? RtiCanmmFileName { get; set; }
        public string? RtiLinmmFileName { get; set; }
        public string? TrcFileName { get; set; }
        public string? TrzFileName { get; set; }
    }

    public record StatusStringRangeScalingDto : ScalingDto
    {
        public PolynomialScalingDto PolynomialScaling { get; set; }
        public ImmutableArray<(Range<NumericVariant> In, string Out)> Table { get; set; }
    }

    public record StatusStringScalingDto : ScalingDto
    {
        public PolynomialScalingDto PolynomialScaling { get; set; }
        public ImmutableArray<(NumericVariant In, string Out)> Table { get; set; }
    }

    public record StringTypeInformationDto : TypeInformationDto
    {
        public AddressMode AddressMode { get; set; }
        public uint? Alignment { get; set; }
        public Encoding Encoding { get; set; }
        public uint? PointerSize { get; set; }
        public ulong SizeInBytes { get; set; }
    }

    public record StringVariableDto : VariableDto
    {
        public string? InitialValue { get; set; }
        public StringTypeInformationDto TypeInfo { get; set; }
    }

    public record StructFieldDto
    {
        public AddressMode AddressMode { get; set; }
        public string? Name { get; set; }
        public ulong Offset { get; set; }
        public uint? PointerSize { get; set; }
    }

    public record StructTypeInformationDto : TypeInformationDto
    {
        public AddressMode AddressMode { get; set; }
        public ImmutableArray<StructFieldDto> Fields { get; set; }
        public ulong SizeInBytes { get; set; }
    }

    public record StructVariableDto : VariableDto
    {
        public StructTypeInformationDto TypeInfo { get; set; }
    }

    public abstract record TypeInformationDto
    {
        public string? Description { get; set; }
        public string? Name { get; set; }
    }

    public record VariableAddressDto
    {
        public uint? AddressExtension { get; set; }
        public ulong AddressOffset { get; set; }
        public VariableUri? AddressOrigin { get; set; }
        public ulong? BaseAddress { get; set; }
    }

    public record VariableDescriptionContainerDto
    {
        public A2LVariableDescriptionContainerDataDto? A2LSpecificData { get; set; }
        public string? Name { get; set; }
        public SdfVariableDescriptionContainerDataDto? SdfSpecificData { get; set; }
    }

    public record VariableDescriptionContainerPartDto
    {
        public A2LVariableDescriptionContainerPartDataDto? A2LSpecificData { get; set; }
        public uint AlignmentFloat16 { get; set; }
        public uint AlignmentFloat32 { get; set; }
        public uint AlignmentFloat64 { get; set; }
        public uint AlignmentInt16 { get; set; }
        public uint AlignmentInt32 { get; set; }
        public uint AlignmentInt64 { get; set; }
        public uint AlignmentInt8 { get; set; }
        public string? Description { get; set; }
        public Endianness Endianness { get; set; }
        public bool HasInitialValues { get; set; }
        public string? Name { get; set; }
        public uint PointerSize { get; set; }
        public SdfVariableDescriptionContainerPartDataDto? SdfSpecificData { get; set; }
    }

    public abstract record VariableDto
    {
        public VariableAddressDto? Address { get; set; }
        public string? Description { get; set; }
        public Endianness? Endianness { get; set; }
        public bool IsReadable { get; set; }
        public bool IsWritable { get; set; }
        public string? Name { get; set; }
        public ScalingDto? Scaling { get; set; }
        public SdfVariableDataDto? SdfSpecificData { get; set; }
        public string? Unit { get; set; }
        public VariableUri? Uri { get; set; }
    }

    public record VariableReferenceDto
    {
        public bool IsHidden { get; set; }
        public string? Name { get; set; }
        public VariableUri? ReferencedVariableUri { get; set; }
        public VariableUri? Uri { get; set; }
    }

    public record VerbalTableRangeScalingDto : ScalingDto
    {
        public string? DefaultValue { get; set; }
        public ImmutableArray<(Range<NumericVariant> In, string Out)> Table { get; set; }
    }

    public record VerbalTableScalingDto : ScalingDto
    {
        public string? DefaultValue { get; set; }
        public ImmutableArray<(NumericVariant In, string Out)> Table { get; set; }
    }

    public record XilMaPortDataDto
    {
        public bool SupportsTrigger { get; set; }
        public ImmutableArray<XilMaPortTaskDto> Tasks { get; set; }
    }

    public record XilMaPortTaskDto
    {
        public int Id { get; set; }
        public string? Name { get; set; }
        public TimeSpan Period { get; set; }
        public XilMaPortTaskType Type { get; set; }
    }

}
