using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IOverwrite : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        string Name { get; }
        uint AxisNumber { get; }
        string ConversionMethod { get; }
        string Format { get; }
        string InputQuantity { get; }
        MonotonyEnum? Monotony { get; }
        string PhysicalUnit { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.ILimits ExtendedLimits { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.ILimits Limits { get; }
    }
}
