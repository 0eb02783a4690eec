/*
 * Sort key that orders variables by address first and by offset only when addresses match,
 * offering both the untyped and the typed comparison so it works with generic and non-generic
 * sorting.
 */
namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer
{
  using System;
  using torneTec.Common.BasicVarDesc;

  internal struct VariableAddressSortInformation : IComparable, IComparable<VariableAddressSortInformation>
  {
    public readonly ulong Address;

    public readonly ulong Offset;

    public VariableAddressSortInformation(ulong address, ulong offset)
    {
      Address = address;
      Offset = offset;
    }

    public int CompareTo(object obj)
    {
      // The unboxing cast throws if obj is null or of another type, so only these keys can be
      // compared.
      var other = (VariableAddressSortInformation)obj;
      var result = VDSortResult.Equals;
      // Offset decides only on equal addresses: (0x10, 4) against (0x10, 8) gives Smaller, while
      // (0x08, 99) against (0x10, 0) gives Smaller by address alone.
      if (Address < other.Address)
      {
        result = VDSortResult.Smaller;
      }
      else if (Address > other.Address)
      {
        result = VDSortResult.Greater;
      }
      else if (Offset < other.Offset)
      {
        result = VDSortResult.Smaller;
      }
      else if (Offset > other.Offset)
      {
        result = VDSortResult.Greater;
      }

      return (int)result;
    }

    public int CompareTo(VariableAddressSortInformation other)
    {
      var result = VDSortResult.Equals;
      if (Address < other.Address)
      {
        result = VDSortResult.Smaller;
      }
      else if (Address > other.Address)
      {
        result = VDSortResult.Greater;
      }
      else if (Offset < other.Offset)
      {
        result = VDSortResult.Smaller;
      }
      else if (Offset > other.Offset)
      {
        result = VDSortResult.Greater;
      }

      return (int)result;
    }
  }
}
