/*
 * Holds five values together as readonly fields set once in the constructor: the channel XElement,
 * its shared-data XElement, numberWrtION, channelType and systemType.
 */
using System.Xml.Linq;
#pragma warning disable IDE0053 // Expression body for lambda expression
#pragma warning disable IDE0026 // Delegate member can be converted to lambda expression

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    /// <summary>
    /// Helper class in order to reduce the argument count for internal methods.
    /// </summary>
    internal sealed class ChannelData
    {
        internal readonly XElement channel;
        internal readonly XElement sharedDataElement;
        internal readonly int numberWrtION;
        internal readonly string channelType;
        internal readonly int systemType;

        /// <summary>
        /// Each argument is stored unchanged with no null check, so a null element is kept here and
        /// only fails where a later caller dereferences it.
        /// </summary>
        internal ChannelData(XElement channel, XElement sharedDataElement, int numberWrtION, string channelType, int systemType)
        {
            this.channel = channel;
            this.sharedDataElement = sharedDataElement;
            this.numberWrtION = numberWrtION;
            this.channelType = channelType;
            this.systemType = systemType;
        }
    }
}
