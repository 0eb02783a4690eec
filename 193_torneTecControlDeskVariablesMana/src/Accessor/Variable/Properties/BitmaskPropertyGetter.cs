/*
 * Formats a variable's bitmask as hexadecimal text padded to the width of its data type, for
 * scalars, axes, lookup variables and calculated variables. Other variable kinds and missing
 * bitmasks give an empty string, and a reference shows the mask of the variable it points at.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class BitmaskPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private readonly IVariableAccessManager manager;

    public BitmaskPropertyGetter(IVariableAccessManager manager)
    {
      this.manager = manager;
    }

    public IComparable Visit(IVariable variable)
    {
      ulong? bitmask = null, sizeInBytes = null;

      switch (variable)
      {
        case IScalarVariable scalar:
          bitmask = scalar.Bitmask;
          sizeInBytes = scalar.TypeInfo.SizeInBytes;
          break;
        case IAxis axis:
          bitmask = axis.Bitmask;
          sizeInBytes = axis.TypeInfo.SizeInBytes;
          break;
        case ILookupVariable lookupVariable:
          bitmask = lookupVariable.Bitmask;
          sizeInBytes = lookupVariable.TypeInfo.SizeInBytes;
          break;
        case ICalculatedVariable calculated:
          bitmask = calculated.Bitmask;
          sizeInBytes = calculated.TypeInfo.SizeInBytes;
          break;
      }

      if (bitmask.HasValue)
      {
        // Each byte gets two hex digits, so a 2-byte type with mask 0x3 gives "0x0003".
        switch (sizeInBytes)
        {
          case 1UL:
            return $"0x{bitmask.Value:X2}";
          case 2UL:
            return $"0x{bitmask.Value:X4}";
          case 4UL:
            return $"0x{bitmask.Value:X8}";
          case 8UL:
            return $"0x{bitmask.Value:X16}";
          // Sizes other than 1, 2, 4 or 8 bytes, including a size with no value, print without
          // padding.
          default:
            return $"0x{bitmask.Value:X}";
        }
      }

      return string.Empty;
    }

    public IComparable Visit(IVariableReference reference)
    {
      return this.Visit(reference.ReferencedVariable);
    }
  }
}
