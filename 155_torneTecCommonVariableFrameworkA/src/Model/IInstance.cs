using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IInstance : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        string Name { get; }
        string LongIdentifier { get; }
        string TypedefName { get; }
        ulong Address { get; }
        string AddressExpression { get; }
        AddressTypeEnum AddressType { get; }
        CalibrationAccessEnum? CalibrationAccess { get; }
        string DisplayIdentifier { get; }
        uint? EcuAddressExtension { get; }
        IndexModeEnum Layout { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<uint> MatrixDim { get; }
        string ModelLink { get; }
        bool ReadWrite { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.SymbolLink? SymbolLink { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<torneTec.Common.VariableFramework.A2LParser.Model.IAnnotation> Annotation { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyUnorderedCollection<string, torneTec.Common.VariableFramework.A2LParser.Model.IIfData> IfData { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IMaxRefresh MaxRefresh { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyUnorderedCollection<string, torneTec.Common.VariableFramework.A2LParser.Model.IOverwrite> Overwrites { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IModule Module { get; }
    }
}
