using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IInOutValueCompuVTabRange : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        double InValMin { get; }
        double InValMax { get; }
        string OutVal { get; }
    }
}
