/*
 * Maps a single validity field to a long Status value: A becomes 1 and V becomes 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Interface;
using torneTec.PlatformObjects.GNSSApi.Properties;

namespace torneTec.PlatformObjects.GNSSApi.NMEADecoder.Parser.Implementation
{
    internal class StatusParser : IParser
    {
        private const string Status = "Status";
        private const string Valid = "A";
        private const string InValid = "V";

        public string Name => Status;

        public IReadOnlyDictionary<string, object> Parse(string[] values)
        {
            if (values.Length != 1)
            {
                throw new GNSSApiException(
                    string.Format(
                        Resources.SpeedParser_Parse_Could_not_parse__0__because_excatly_one_element_is_expected_,
                        Name));
            }

            // An empty field yields null rather than a status.
            if (values.Any(s => s == string.Empty))
                return null;

            // Trimming and lowering first means variants such as " a " or "v" are accepted; the
            // comparison is then ordinal against the lowered constants.
            var valueString = values[0].Trim().ToLower();
            long valueLong;
            if (valueString.Equals(Valid.ToLower(), StringComparison.Ordinal))
            {
                valueLong = 1;
            }
            else if (valueString.Equals(InValid.ToLower(), StringComparison.Ordinal))
            {
                valueLong = 0;
            }
            else
            {
                // Any other text throws GNSSApiException naming both accepted letters and the
                // normalized text that was received.
                throw new GNSSApiException(
                    string.Format(
                        Resources.LaLuBaseParser_Parser_Could_not_parse__0__because__1__or__2__are_expected_but__3__recived_,
                        Name, Valid, InValid, valueString));
            }

            return new Dictionary<string, object>
            {
                { Status, valueLong }
            };
        }
    }
}
