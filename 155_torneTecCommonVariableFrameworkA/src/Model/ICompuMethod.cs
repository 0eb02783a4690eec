using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface ICompuMethod : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        string Name { get; }
        string LongIdentifier { get; }
        ConversionTypeEnum ConversionType { get; }
        string Format { get; }
        string Unit { get; }
        string CompuTabRef { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.Coefficients? Coeffs { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.CoefficientsLinear? CoeffsLinear { get; }
        string Formula { get; }
        string FormulaInv { get; }
        string RefUnit { get; }
        string StatusStringRef { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<torneTec.Common.VariableFramework.A2LParser.Model.IAnnotation> Annotation { get; }
    }
}
