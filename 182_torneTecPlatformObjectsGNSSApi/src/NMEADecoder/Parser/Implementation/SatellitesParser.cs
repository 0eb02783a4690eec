/*
 * Turns a single text field into a Satellites count stored as a long.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Interface;
using torneTec.PlatformObjects.GNSSApi.Properties;

namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Implementation
{
    internal class SatellitesParser : IParser
    {
        private const string Satellites = "Satellites";

        public string Name => Satellites;
        public IReadOnlyDictionary<string, object> Parse(string[] values)
        {
            // Exactly one field is required; an empty field means no count and yields null instead
            // of a dictionary.
            if (values.Length != 1)
            {
                throw new GNSSApiException(
                    string.Format(Resources.SpeedParser_Parse_Could_not_parse__0__because_excatly_one_element_is_expected_,
                        Name));
            }

            if (values.Any(s => s == string.Empty))
                return null;

            // The field is parsed as a double and truncated toward zero, so 08 gives 8 and 7.9
            // gives 7; values beyond the long range throw OverflowException.
            var sat = Convert.ToInt64(Math.Truncate(NumericConverter.ParseDouble(values[0])));

            return new Dictionary<string, object>
            {
                { Satellites, sat }
            };
        }
    }
}
