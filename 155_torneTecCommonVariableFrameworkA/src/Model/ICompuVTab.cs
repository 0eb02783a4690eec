using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface ICompuVTab : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        string Name { get; }
        string LongIdentifier { get; }
        ConversionTypeEnum ConversionType { get; }
        string DefaultValue { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<torneTec.Common.VariableFramework.A2LParser.Model.IInOutValueCompuVTab> Values { get; }
    }
}
