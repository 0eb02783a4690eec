using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IMemorySegment : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        string Name { get; }
        string LongIdentifier { get; }
        PrgType PrgType { get; }
        MemoryType MemoryType { get; }
        SegmentAttribute Attribute { get; }
        ulong Address { get; }
        string AddressExpression { get; }
        ulong Size { get; }
        string SizeExpression { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<long> Offset { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyUnorderedCollection<string, torneTec.Common.VariableFramework.A2LParser.Model.IIfData> IfData { get; }
    }
}
