using System.CodeDom.Compiler;
using System.Linq;
using System.ComponentModel;
using torneTec.VariableFramework.Storage.ConsumerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Storage.InMemory;

[TypeConverter(typeof(ExpandableObjectConverter))]
[GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
public interface IFormulaScaling : IScaling
{
    /// <summary>
    /// This property provides access to the formula to calculate the
    /// physical value (out) from the internal (in) value.
    /// The formula must contain usages of the functions 'IN' or 'in'
    /// to determine the internal value.
    /// If this property is set, the inverse formula must be set, too.
    /// </summary>
    string Formula { get; }
    /// <summary>
    /// This property provides access to the formula to calculate the
    /// internal value (in) from the physical (out) value.
    /// The formula must contain usages of the functions 'out' or 'OUT'
    /// to determine the internal value.
    /// If this property is set, the normal formula must be set, too.
    /// </summary>
    string InverseFormula { get; }
    /// <summary>
    /// This property provides access to the display format of this
    /// this formula scaling.
    /// This value is an optional UI property that should only be set if all corresponding physical representation 
    /// variables have the same display format property.
    /// </summary>
    NumericDisplayFormat? DisplayFormat { get; }
}
