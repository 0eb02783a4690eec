using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;

namespace torneTec.Common.A2LAddressUpdater
{
    /// <summary>
    /// Normalized linker map: every XML element with a Name and an Address attribute is one symbol
    /// (address decimal or "0x" hex).
    /// </summary>
    internal static class MapxFile
    {
        public static Dictionary<string, ulong> Load(string path)
        {
            var symbols = new Dictionary<string, ulong>(StringComparer.Ordinal);
            foreach (var element in XDocument.Load(path).Descendants())
            {
                var name = (string)element.Attribute("Name");
                var address = (string)element.Attribute("Address");
                if (name != null && address != null)
                {
                    symbols[name] = ParseNumber(address);
                }
            }

            return symbols;
        }

        public static ulong ParseNumber(string text)
        {
            return text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? ulong.Parse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture)
                : ulong.Parse(text, CultureInfo.InvariantCulture);
        }
    }
}
