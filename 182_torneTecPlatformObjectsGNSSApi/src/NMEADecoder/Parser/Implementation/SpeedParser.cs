/*
 * Converts a single speed field given in knots into three values, keyed SpeedKnot, SpeedKmh and
 * SpeedMph.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Interface;
using torneTec.PlatformObjects.GNSSApi.Properties;

namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Implementation
{
    internal class SpeedParser : IParser
    {
        private const string SpeedKmhPropertyName = "SpeedKmh";
        private const string SpeedKnotPropertyName = "SpeedKnot";
        private const string SpeedMphPropertyName = "SpeedMph";

        /// <summary>
        /// Reports Double as the data type, which matches the double values this parser returns.
        /// </summary>
        public VariableDataType DataType => VariableDataType.Double;

        public string Name => "Speed";

        public IReadOnlyDictionary<string, object> Parse(string[] values)
        {
            if (values.Length != 1)
            {
                throw new GNSSApiException(
                    string.Format(Resources.SpeedParser_Parse_Could_not_parse__0__because_excatly_one_element_is_expected_,
                        Name));
            }

            // Exactly one field is required; an empty field yields null, so no speed is reported
            // for that input.
            if (values.Any(s => s == string.Empty))
                return null;

            // Example: 10 knots gives 18.52 km/h and 11.5078 mph.
            var knots = NumericConverter.ParseDouble(values[0]);
            var kmh = knots * 1.852;
            var mph = knots * 1.15078;

            return new Dictionary<string, object>
            {
                { SpeedKnotPropertyName, knots },
                { SpeedKmhPropertyName, kmh },
                { SpeedMphPropertyName, mph }
            };
        }
    }
}
