using System;
using System.Globalization;
using torneTec.TargetLink.ModelDataHandling.AggregationEvents.MessageParameterLink;

namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommand
{
    /// <summary>
    /// Follows the links of the message window: a linked message parameter ("protocol:handle:text", e.g.
    /// "DD:17:/Pool/Variables/v") shows its object, a help request opens the help of the message.
    /// </summary>
    public class LinkProtocolHandler
    {
        private readonly ApplicationCommand applicationCommand;

        public LinkProtocolHandler(ApplicationCommand applicationCommand)
        {
            this.applicationCommand = applicationCommand;
        }

        public void HandleMessageParameterLink(MessageParameterLinkData linkData)
        {
            var parts = (linkData?.LinkInfo ?? string.Empty).Split(new[] { ':' }, 3);
            if (parts.Length < 2 || !uint.TryParse(parts[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out var handle))
            {
                return;
            }

            if (string.Equals(parts[0], "DD", StringComparison.OrdinalIgnoreCase))
            {
                this.applicationCommand.ShowDdObject(handle);
            }
        }

        public void HandleMessageHelp(int messageCode)
        {
            this.applicationCommand.OpenMessageHelp(messageCode);
        }
    }
}
