using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface ICharacteristic : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        string Name { get; }
        string LongIdentifier { get; }
        CharacteristicTypeEnum Type { get; }
        ulong Address { get; }
        string AddressExpression { get; }
        string Deposit { get; }
        double Maxdiff { get; }
        string Conversion { get; }
        double LowerLimit { get; }
        double UpperLimit { get; }
        ulong? BitMask { get; }
        ByteOrderEnum? ByteOrder { get; }
        CalibrationAccessEnum? CalibrationAccess { get; }
        string ComparisonQuantity { get; }
        bool Discrete { get; }
        string DisplayIdentifier { get; }
        uint? EcuAddressExtension { get; }
        EncodingEnum Encoding { get; }
        string Format { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> FunctionList { get; }
        bool GuardRails { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> MapList { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<uint> MatrixDim { get; }
        string ModelLink { get; }
        ulong? Number { get; }
        string PhysicalUnit { get; }
        bool ReadOnly { get; }
        string RefMemorySegment { get; }
        double? StepSize { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.SymbolLink? SymbolLink { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> Virtual { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<torneTec.Common.VariableFramework.A2LParser.Model.IAnnotation> Annotation { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<torneTec.Common.VariableFramework.A2LParser.Model.IAxisDescr> AxisDescr { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IDependentCharacteristic DependentCharacteristic { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.ILimits ExtendedLimits { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyUnorderedCollection<string, torneTec.Common.VariableFramework.A2LParser.Model.IIfData> IfData { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IMaxRefresh MaxRefresh { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IVirtualCharacteristic VirtualCharacteristic { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IModule Module { get; }
    }
}
