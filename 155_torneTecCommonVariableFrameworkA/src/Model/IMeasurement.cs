using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IMeasurement : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        string Name { get; }
        AddressTypeEnum AddressType { get; }
        ulong? BitMask { get; }
        ByteOrderEnum? ByteOrder { get; }
        string LongIdentifier { get; }
        DataTypeEnum Datatype { get; }
        bool Discrete { get; }
        string DisplayIdentifier { get; }
        string Conversion { get; }
        ulong? ErrorMask { get; }
        string Format { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> FunctionList { get; }
        IndexModeEnum Layout { get; }
        string ModelLink { get; }
        string PhysicalUnit { get; }
        bool ReadWrite { get; }
        string RefMemorySegment { get; }
        uint Resolution { get; }
        double Accuracy { get; }
        ulong? EcuAddress { get; }
        string AddressExpression { get; }
        uint? EcuAddressExtension { get; }
        double LowerLimit { get; }
        double UpperLimit { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<uint> MatrixDim { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.SymbolLink? SymbolLink { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> Virtual { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<torneTec.Common.VariableFramework.A2LParser.Model.IAnnotation> Annotation { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IBitOperation BitOperation { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyUnorderedCollection<string, torneTec.Common.VariableFramework.A2LParser.Model.IIfData> IfData { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IMaxRefresh MaxRefresh { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IModule Module { get; }
    }
}
