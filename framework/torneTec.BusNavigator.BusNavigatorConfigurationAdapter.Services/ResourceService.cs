// The BusNavigator's icon resource service (180's adapter creates it; 121's decoders and views ask it): the name of a message
// or signal row's icon, put together from what the icon depends on (bus, frame kind, flags, direction), as 121 names a PDU's
// icon ("CAN" + kind + direction + "PduInstance"), and the icon of a name. The product's icon images are not in the tree:
// each name gets a blank 16x16 placeholder, the same image each time it is asked for.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ResourceService
{
    public sealed class ResourceService : SelfRegisteringService, IResourceService
    {
        private static readonly MessageType[] Flags =
        {
            MessageType.MT_EXTENDED, MessageType.MT_BUSPOWER, MessageType.MT_CHIPSTATE, MessageType.MT_LOSTMESSAGE,
            MessageType.MT_TRANSMISSION_REQUEST, MessageType.MT_ERROR, MessageType.MT_BREAKPOINT,
        };

        private readonly Dictionary<string, Image> icons = new Dictionary<string, Image>();

        public string GetMessageIconName(MessageIconParams parameters)
        {
            switch (parameters.BusType)
            {
                case BusType.CAN:
                    return "CAN" + parameters.Can.FrameType + FlagNames(parameters.Can.MessageType) + parameters.Can.Direction + "Message";
                case BusType.LIN:
                    var lin = parameters.Lin;
                    return "LIN" + lin.LinType + lin.FrameType + FlagNames(lin.MessageType) + (lin.FrameStatus == FrameStatus.OK ? string.Empty : "Error") + lin.Direction + "Message";
                case BusType.ETH:
                    return "ETH" + parameters.Eth.FrameType + "Message";
                default:
                    return string.Empty;
            }
        }

        public string GetSignalIconName(SignalIconParams parameters) =>
            BusName(parameters.BusType) + (parameters.Flags == SignalIconFlags.None ? string.Empty : parameters.Flags.ToString().Replace(", ", string.Empty))
            + parameters.Direction + "Signal";

        public Image GetIconByName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }

            lock (icons)
            {
                if (!icons.TryGetValue(name, out var icon))
                {
                    icon = new Bitmap(16, 16);
                    icons[name] = icon;
                }

                return icon;
            }
        }

        private static string BusName(BusType busType) =>
            busType == BusType.CAN ? "CAN" : busType == BusType.LIN ? "LIN" : busType == BusType.ETH ? "ETH" : busType == BusType.FlexRay ? "FlexRay" : string.Empty;

        private static string FlagNames(MessageType messageType) =>
            string.Concat(Flags.Where(flag => (messageType & flag) != 0).Select(flag => flag.ToString().Substring(3)));
    }
}
