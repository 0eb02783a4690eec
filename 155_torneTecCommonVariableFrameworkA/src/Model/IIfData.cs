using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IIfData : torneTec.Common.VariableFramework.A2LParser.Model.IIfDataBlock, torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        string Name { get; }
    }
}
