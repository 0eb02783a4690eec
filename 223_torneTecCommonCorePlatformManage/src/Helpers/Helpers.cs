/*
 * Builds XPath-based element getters for the box readers and maps element local names to integer
 * interface type codes. It also defines ChannelData, a read-only bundle of a channel element, its
 * shared-data element, its number and its type.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Common.Foundation.FundamentalTypes;
using static torneTec.Common.Foundation.FundamentalTypes.FTuple;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.Helpers
{
    internal static class Helpers
    {
        private static readonly Dictionary<string, int> ElectricalInterfaceTypeMap = new Dictionary<string, int>()
        {
            { "TRANSCEIVER_HSCAN", 14 },
            { "TRANSCEIVER_FTCAN", 13 },
            { "TRANSCEIVER_PNCAN", 24 },
            { "TRANSCEIVER_RS232", 10 },
            { "TRANSCEIVER_RS422", 11 },
            { "TRANSCEIVER_RS485", 12 },
            { "TRANSCEIVER_LIN", 15 },
            { "TRANSCEIVER_TTL", 17 },
            { "TRANSCEIVER_FLEXRAY", 16 },
            { "PIGGYBACK_MODULE", 18 },
            { "TRANSCEIVER_SICCAN", 27 },
            { "FIU", 28 },
        };

        internal static System.Func<XElement, XElement?> GetPropertyParent(string xPathExpression)
        {
            // XPathSelectElement returns the first match or null, which fits
            // FunctionalityBoxReader's single-element getters.
            return el => el.XPathSelectElement(xPathExpression);
        }

        internal static System.Func<XElement, IEnumerable<XElement>> GetPropertyParents(string xPathExpression)
        {
            // XPathSelectElements returns every match, or an empty sequence when there are none,
            // for FunctionalitiesBoxReader.
            return el => el.XPathSelectElements(xPathExpression);
        }

        internal static System.Func<XElement, XElement?> GetSharedPropertyParent(string xPathExpression)
        {
            return el =>
            {
                XElement? sharedDataElement = null;
                // Without a readable SHARED_DATA_INDEX the getter returns null, which both readers
                // skip.
                if (ValueHandler.TryReadValue(el, "SHARED_DATA_INDEX", out int sharedDataIndex))
                {
                    // The path climbs to the parent and picks the sibling SHARED_DATA whose INDEX
                    // attribute matches. Index 3 with expression X/Y gives
                    // ../SHARED_DATA[@INDEX=3]/X/Y.
                    string sharedDataXpath = $"../SHARED_DATA[@INDEX={sharedDataIndex}]/{xPathExpression}";
                    sharedDataElement = el.XPathSelectElement(sharedDataXpath);
                }
                return sharedDataElement;
            };
        }

        internal static System.Func<XElement, Pair<bool, int>> GetElectricalInterfaceType()
        {
            // The lookup uses only the local name, so namespaces are ignored. Unknown names give
            // (false, 0), so callers must check the flag before using the number.
            return el => ElectricalInterfaceTypeMap.TryGetValue(el.Name.LocalName, out int electricalInterfaceType)
                                 ? Get(true, electricalInterfaceType) : Get(false, 0);
        }
    }

    internal sealed class ChannelData
    {
        internal readonly XElement? channel;
        internal readonly XElement? sharedDataElement;
        internal readonly int numberWrtION;
        internal readonly string channelType;

        internal ChannelData(XElement? channel, XElement? sharedDataElement, int numberWrtION, string channelType)
        {
            this.channel = channel;
            this.sharedDataElement = sharedDataElement;
            this.numberWrtION = numberWrtION;
            this.channelType = channelType;
        }
    }
}
