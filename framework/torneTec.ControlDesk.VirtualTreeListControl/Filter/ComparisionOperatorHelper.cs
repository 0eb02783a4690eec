using System;

namespace torneTec.ControlDesk.VirtualTreeListControl.Filter
{
  /// <summary>
  /// Helper class to help with filtering functions.
  /// </summary>
  public static class ComparisionOperatorHelper
  {
    /// <summary>
    /// Display comparision operators.
    /// </summary>
    /// <param name="value">Enumeration indicating the current type of comparision operator.</param>
    /// <returns>The string representation of the comparision operation.</returns>
    public static string ToDisplayString(this Enum value)
    {
      // Reads the DescriptionAttribute of the enum field. Combined flag values or undefined values
      // have no matching field, so GetField returns null and this line throws.
      object[] attrib = value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);

      // Without a description the enum name itself is shown.
      if (attrib.Length > 0)
      {
        return ((System.ComponentModel.DescriptionAttribute)attrib[0]).Description;
      }
      else
        return value.ToString();
    }
  }
}
