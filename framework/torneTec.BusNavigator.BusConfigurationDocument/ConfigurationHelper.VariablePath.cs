// The variable description path of a message.
namespace torneTec.BusNavigator.BusConfigurationDocument
{
    using System.Linq;
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;

    public static partial class ConfigurationHelper
    {
        /// <summary>
        /// The path under which the message's PDU stands in the variable description: an alias message has no group of its
        /// own, so it takes the path of the message it stands for (its first incoming reference); any other message keeps the path.
        /// </summary>
        public static string AdjustTRCPath(string path, IEthernetMessage message)
        {
            return message is IAliasEthernetMessage && message.IncomingReferences?.FirstOrDefault() is IEthernetMessage original
                ? original.UniquePath
                : path;
        }
    }
}
