/*
 * Reads an altitude field group of four comma fields: height above mean sea level, its unit,
 * geoidal separation and its unit. Each height is scaled by its unit factor and returned under the
 * AltitudeMsl and GeoidalSeparation property names.
 */
using System.Collections.Generic;

namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Implementation
{
  using System.Linq;
  using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Interface;
  using torneTec.PlatformObjects.GNSSApi.Properties;

  /// <summary>
  /// Altitude.
  /// </summary>
  internal class AltitudeParser : IParser
  {
    private const string GeoidalSeparationProperty = "GeoidalSeparation";

    private const string AltitudeMslProperty = "AltitudeMsl";

    /// <summary>
    /// <see cref="F:name"/>.
    /// </summary>
    private const string name = "Altitude";

    /// <summary>
    /// Unit letter to multiplier; "M" with factor 1 is the only entry, so any other unit makes
    /// Parse throw.
    /// </summary>
    private readonly IReadOnlyDictionary<string, int> factorDictionary = new Dictionary<string, int>
    {
      { "M", 1 }
    };

    /// <inheritdoc />
    public string Name => name;

    /// <inheritdoc />
    public IReadOnlyDictionary<string, object> Parse(string[] values)
    {
      // The runtime parser must hand over exactly four fields in the order value, unit, value,
      // unit.
      if (values.Length != 4)
      {
        throw new GNSSApiException(
          string.Format(
            Resources.AltitudeParser_Parse_Could_not_parse__0__because_four_elements_are_expected_,
            this.Name));
      }

      // A blank field means no fix data, so null is returned and the caller adds nothing rather
      // than failing.
      if (values.Any(s => s == string.Empty))
      {
        return null;
      }

      // Both units are checked before any number is parsed, so an unknown unit is reported even
      // when the numbers are valid.
      if (!this.factorDictionary.TryGetValue(values[1], out int factor1))
      {
        throw new GNSSApiException(
          string.Format(
            Resources.AltitudeParser_Parse_Could_not_parse__0___because_unit__1__is_not_known_,
            this.Name,
            values[1]));
      }

      if (!this.factorDictionary.TryGetValue(values[3], out int factor2))
      {
        throw new GNSSApiException(
          string.Format(
            Resources.AltitudeParser_Parse_Could_not_parse__0___because_unit__1__is_not_known_,
            this.Name,
            values[3]));
      }

      // Example: fields "545.4", "M", "46.9", "M" give AltitudeMsl 545.4 and GeoidalSeparation
      // 46.9.
      double altitudeMslValue = NumericConverter.ParseDouble(values[0]) * factor1;
      double geidalSepartionValue = NumericConverter.ParseDouble(values[2]) * factor2;

      return new Dictionary<string, object>
             {
               { AltitudeMslProperty, altitudeMslValue },
               { GeoidalSeparationProperty, geidalSepartionValue }
             };
    }
  }
}
