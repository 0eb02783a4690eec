using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IFunction : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        string Name { get; }
        string LongIdentifier { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> DefCharacteristic { get; }
        string FunctionVersion { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> InMeasurement { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> LocMeasurement { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> OutMeasurement { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> RefCharacteristic { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> SubFunction { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<torneTec.Common.VariableFramework.A2LParser.Model.IAnnotation> Annotation { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyUnorderedCollection<string, torneTec.Common.VariableFramework.A2LParser.Model.IIfData> IfData { get; }
    }
}
