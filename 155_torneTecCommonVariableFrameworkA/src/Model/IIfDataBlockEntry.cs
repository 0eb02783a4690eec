using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IIfDataBlockEntry : torneTec.Common.VariableFramework.A2LParser.Model.IIfDataEntry, torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<torneTec.Common.VariableFramework.A2LParser.Model.IIfDataBlock> Blocks { get; }
    }
}
