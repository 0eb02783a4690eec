using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IGroup : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        string Name { get; }
        string LongIdentifier { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> FunctionList { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> RefCharacteristic { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> RefMeasurement { get; }
        bool Root { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> SubGroup { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<torneTec.Common.VariableFramework.A2LParser.Model.IAnnotation> Annotation { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyUnorderedCollection<string, torneTec.Common.VariableFramework.A2LParser.Model.IIfData> IfData { get; }
    }
}
