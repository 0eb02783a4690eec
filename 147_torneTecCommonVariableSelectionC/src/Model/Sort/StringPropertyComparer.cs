using System.Collections.Generic;
using System.Globalization;

namespace torneTec.Common.VariableSelectionControl.Model.Sort
{
  /// <summary>
  /// Used to compare the string property of <see cref="FastStringRow{T}" /> objects.
  /// </summary>
  /// <typeparam name="T">Type of the <see cref="FastStringRow{T}" />'s Node</typeparam>
  internal class StringPropertyComparer<T> : IComparer<FastStringRow<T>>
  {
    private readonly CultureInfo cultureInfo;

    public StringPropertyComparer(CultureInfo info)
    {
      cultureInfo = info;
    }

    public int Compare(FastStringRow<T> nodeX, FastStringRow<T> nodeY)
    {
      // Compares case-insensitively under the culture given at construction, so the same two
      // values can order differently under another culture. Neither row may be null; a null Value
      // sorts before any string.
      return string.Compare(nodeX.Value, nodeY.Value, true, cultureInfo);
    }
  }
}
