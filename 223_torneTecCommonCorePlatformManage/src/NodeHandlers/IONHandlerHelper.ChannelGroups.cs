// Added: GetChannelGroups without a group-name function, as several handlers call it; the three-argument form
// groups by channel type when that function is null, which is what this form passes.
using System.Xml.Linq;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal static partial class IONHandlerHelper
    {
        internal static IEnumerable<Pair<string, IEnumerable<ChannelData>>> GetChannelGroups(XElement elementWithChannels, Func<XElement, bool> channelFilter)
        {
            return GetChannelGroups(elementWithChannels, channelFilter, null);
        }
    }
}
