/*
 * Turns a single text field into a Quality value stored as a long.
 */
using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Interface;
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.PlatformObjects.GNSSApi.Properties;

namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Implementation
{
    internal class QualityParser : IParser
    {
        private const string Quality = "Quality";

        public string Name => Quality;
        public IReadOnlyDictionary<string, object> Parse(string[] values)
        {
            // Exactly one field is required; an empty field means no value and yields null instead
            // of a dictionary.
            if (values.Length != 1)
            {
                throw new GNSSApiException(
                    string.Format(Resources.SpeedParser_Parse_Could_not_parse__0__because_excatly_one_element_is_expected_,
                        Name));
            }

            if (values.Any(s => s == string.Empty))
                return null;

            // Parsing as a double and then truncating accepts decimal text: 2 gives 2 and 2.7
            // gives 2. Values beyond the long range make Convert.ToInt64 throw OverflowException.
            var qual = Convert.ToInt64(Math.Truncate(NumericConverter.ParseDouble(values[0])));

            return new Dictionary<string, object>
            {
                { Quality, qual }
            };
        }
    }
}
