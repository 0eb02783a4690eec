/*
 * Describes a variable's data type as text such as "Signed 16 bit". The number format and byte
 * size come from the type info that fits the variable kind: the own type for scalars and
 * calculated variables, the axis point type for axes, and the function value type for lookup
 * variables. Arrays are described by their first element and references by the referenced
 * variable, while other kinds give an empty string.
 */
using System;
using System.Linq;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class DataTypePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private readonly ILimitCalculator limitCalculator = new LimitCalculator(null);

    public IComparable Visit(IVariable variable)
    {
      switch (variable)
      {
        case IScalarVariable scalar:
          return this.FormatNumberFormat(variable, scalar.TypeInfo.NumberFormat, scalar.TypeInfo.SizeInBytes.Value);
        case IArrayVariable array:
          return this.Visit(array.Elements.First());
        case IAxis axis:
          return this.FormatNumberFormat(variable, axis.TypeInfo.AxisPointTypeInfo.NumberFormat, axis.TypeInfo.AxisPointTypeInfo.SizeInBytes.Value);
        case ILookupVariable lookupVariable:
          return this.FormatNumberFormat(variable, lookupVariable.TypeInfo.FunctionValueTypeInfo.NumberFormat, lookupVariable.TypeInfo.FunctionValueTypeInfo.SizeInBytes.Value);
        case ICalculatedVariable calculated:
          return this.FormatNumberFormat(variable, calculated.TypeInfo.NumberFormat, calculated.TypeInfo.SizeInBytes.Value);
        default:
          return string.Empty;
      }
    }

    public IComparable Visit(IVariableReference reference)
    {
      return this.Visit(reference.ReferencedVariable);
    }

    private string FormatNumberFormat(IVariable variable, NumberFormat numberFormat, ulong sizeInBytes)
    {
      var limitInfo = this.limitCalculator.GetVariableLimitInfo(variable);
      // A bit count from the limit calculator takes precedence over the byte size, so a 2-byte
      // value with a 12-bit count reads "Unsigned 12 bit"; without a bit count, 2 bytes give 16
      // bits.
      var bits = limitInfo.BitCount.HasValue ? (ulong)limitInfo.BitCount.Value : sizeInBytes * 8;

      switch (numberFormat)
      {
        case NumberFormat.Float:
          // Any float width other than 32 bits is reported as a 64-bit double.
          return bits == 32UL ? "Float 32 bit" : "Double 64 bit";
        case NumberFormat.Signed:
          return $"Signed {bits} bit";
        case NumberFormat.Unsigned:
          return $"Unsigned {bits} bit";
        default:
          return "Undefined";
      }
    }
  }
}
