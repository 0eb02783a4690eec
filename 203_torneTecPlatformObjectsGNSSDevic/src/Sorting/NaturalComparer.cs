using System;
using System.Text.RegularExpressions;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Sorting
{
  /// <summary>
  /// Provides method for comparing strings so that "more natural results" are created.
  /// In contrary to standard string sorting is string containing numbers sorted as expected: 'Some-Number-2' comes before 'Some-Number-10'.
  /// </summary>
  public static class NaturalComparer
  {
    /// <summary>
    /// Compares the specified strings.
    /// </summary>
    /// <param name="s1">The first string.</param>
    /// <param name="s2">The second string.</param>
    /// <returns>Result of the comparison like <see cref="string.CompareOrdinal(string, string)"/> would return.</returns>
    /// <exception cref="GNSSDeviceCoreException">Thrown if one of both strings is null.</exception>
    public static int Compare(string s1, string s2)
    {
      // Null is rejected instead of ordered, so lists holding nulls cannot be sorted with this
      // comparer.
      if (s1 == null || s2 == null)
      {
        throw new GNSSDeviceCoreException(Properties.Resources.NaturalComparer_Compare_Could_not_compare_a_null_value_);
      }

      int result = 0;
      // Each match is a non-digit run, then leading zeros that are skipped, then the digits;
      // "a007b2" splits into ("a", "7") and ("b", "2").
      Regex regex = new Regex(@"(\D*)0*(\d*)");

      // The loop stops when either string runs out of matches; a tie so far is settled by the
      // ordinal fallback below.
      for (Match m1 = regex.Match(s1), m2 = regex.Match(s2); m1.Success && m2.Success; m1 = m1.NextMatch(), m2 = m2.NextMatch())
      {
        Group g1;
        Group g2;

        g1 = m1.Groups[1];
        g2 = m2.Groups[1];
        int nonNumberComparison = string.CompareOrdinal(g1.Value, g2.Value);
        if (nonNumberComparison != 0)
        {
          result = nonNumberComparison;
          break;
        }

        g1 = m1.Groups[2];
        g2 = m2.Groups[2];
        // After dropping leading zeros, digit count decides: "9" has fewer digits than "10", so 2
        // sorts before 10.
        if (g1.Length != g2.Length)
        {
          // Without leading zeros, the number with more digits is the greater one.
          result = g1.Length.CompareTo(g2.Length);
          break;
        }

        //The numbers are represented with the equal number of digits.
        nonNumberComparison = string.CompareOrdinal(g1.Value, g2.Value);
        if (nonNumberComparison != 0)
        {
          result = nonNumberComparison;
          break;
        }
      }

      // Strings equal in the natural sense, such as "a01" and "a1", still get a stable ordinal
      // order so the comparison only returns 0 for identical strings.
      if (result == 0)
      {
        result = string.CompareOrdinal(s1, s2);
      }

      return result;

    }
  }
}
