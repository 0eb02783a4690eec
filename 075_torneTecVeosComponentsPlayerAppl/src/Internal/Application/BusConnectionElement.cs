/*
 * A channel–connector pair, settable only within the assembly. BusChannel.LoadConnector stores one
 * per connector Id in the executable application's connector lookup.
 */
using torneTec.Veos.Components.PlayerApplicationController.Application;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    internal class BusConnectionElement : IBusConnectionElement
    {
        public BusConnectionElement(IBusChannel channel, IBusConnector connector)
        {
            Channel = channel;
            Connector = connector;
        }

        public IBusChannel Channel { get; internal set; }

        public IBusConnector Connector { get; internal set; }
    }
}
