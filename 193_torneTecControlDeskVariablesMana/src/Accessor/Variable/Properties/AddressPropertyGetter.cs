/*
 * Turns a variable's calculated address into hexadecimal text for the address column, and
 * references go through the variable they point at. Only variables with address information or a
 * parent variable are calculated. Anything else gives an empty string, as does a failed
 * calculation for a variable that is not a lookup variable.
 */
using System;
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using static System.Globalization.CultureInfo;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties
{
  internal class AddressPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
  {
    private const string NoPointerAndNoAdressOffset = "0x{0:X8}";
    private const string PointerAndNoAdressOffset = "(*0x{0:X8})";
    /// <summary>
    /// Used when the first offset is non-zero: base 0x1000 with offset 0x10 gives "(*0x00001000) +
    /// 0x10", and the offset is not padded.
    /// </summary>
    private const string PointerAndAdressOffset = "(*0x{0:X8}) + 0x{1:X}";
    private readonly IVariableAccessManager manager;
    private readonly IAddressCalculator addressCalculator = new AddressCalculator();

    public AddressPropertyGetter(IVariableAccessManager manager)
    {
      this.manager = manager;
    }

    public IComparable Visit(IVariable variable)
    {
      var value = string.Empty;
      if (variable.AddressInfo != null || variable.ParentVariable != null)
      {
        var result = this.addressCalculator.CalculateAddress(variable, null);
        if (result.Success)
        {
          // No offsets means a direct address, so base 0x1000 shows as "0x00001000".
          if (result.Offsets.Count == 0)
          {
            value = string.Format(CurrentCulture, NoPointerAndNoAdressOffset, result.BaseAddress);
          }
          else
          {
            // Only the first offset is shown, and when it is zero the text ends after the
            // dereferenced base.
            value = result.Offsets[0] == 0
              ? string.Format(CurrentCulture, PointerAndNoAdressOffset, result.BaseAddress)
              : string.Format(CurrentCulture, PointerAndAdressOffset, result.BaseAddress, result.Offsets[0]);
          }
        }
        else if (variable is ILookupVariable)
        {
          value = string.Format(CurrentCulture, NoPointerAndNoAdressOffset, variable.AddressInfo?.BaseAddress);
        }
      }

      return value;
    }

    public IComparable Visit(IVariableReference reference)
    {
      return this.Visit(reference.ReferencedVariable);
    }
  }
}
