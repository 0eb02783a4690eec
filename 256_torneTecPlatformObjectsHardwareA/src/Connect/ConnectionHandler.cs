/*
 * Drives the connect and disconnect life cycle of a single hardware channel and keeps the data
 * provider bound to it. Connect creates a channel through the factory and registers it. If the
 * hardware reports it accessible, Connect then initializes it, binds the data provider, applies a
 * closed filter and activates it; only then does the state become Connected. Disconnect reverses
 * these steps, collecting failures so every step is attempted, and always disposes the channel. At
 * most one channel is held at a time, because creating a new one disposes the old one first.
 */
using System.Collections.Generic;
using System.Text;
using torneTec.PlatformObjects.HardwareAccess.Channel;
using torneTec.PlatformObjects.HardwareAccess.Exceptions;
using torneTec.PlatformObjects.HardwareAccess.Helpers;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;
using torneTec.PlatformObjects.HardwareAccess.Properties;

namespace torneTec.PlatformObjects.HardwareAccess.Connect
{
    internal class ConnectionHandler : IConnectionHandler
    {
        private readonly IChannelFactory channelFactory;
        private readonly IDataProvider   dataProvider;

        /// <summary>
        /// Null until the first Connect. It is null again after a Connect finds the interface
        /// inaccessible, and after Disconnect or Dispose.
        /// </summary>
        private IChannel channel;
        /// <summary>
        /// Changes only at the end of a successful Connect and at the start of Disconnect.
        /// </summary>
        private ConnectionState connectionState = ConnectionState.Disconnected;

        public ConnectionHandler (IChannelFactory channelFactory, IDataProvider dataProvider)
        {
            this.channelFactory = channelFactory;
            this.dataProvider = dataProvider;
        }

        public IChannel ConnectedChannel
        {
            get
            {
                if (State == ConnectionState.Disconnected)
                {
                    throw new HardwareAccessException(
                        string.Format(
                            Resource.ConnectionHandler_ConnectedChannel_Could_not_get_the_connected_channel_because_the_hardware_access_is_in_state_disconnected_));
                }

                return channel;
            }
        }

        public bool IsAccessible => channel.IsAccessible;
        public ConnectionState State => connectionState;
        public IDataProvider DataProvider => dataProvider;

        public void Connect (IHardwareAccessInterface hardwareInterface)
        {
            // A second Connect is refused while connected. The message names both the requested
            // interface and the one already in use.
            if (State == ConnectionState.Connected)
            {
                throw new HardwareAccessException(
                    string.Format(
                        Resource.ConnectionHandler_Connect_Could_not_connect_to_channel__0__because_the_channel__1__is_already_connected_,
                        UniqueInterfaceNameBuilder.GetUniqueInterfaceName(hardwareInterface),
                        UniqueInterfaceNameBuilder.GetUniqueInterfaceName(channel.HardwareAccessInterface)));
            }

            // Any channel left from an earlier failed attempt is disposed inside CreateChannel
            // before the new one is made.
            CreateChannel(hardwareInterface);

            channel.RegisterInterface();

            if (channel.IsAccessible)
            {
                // Order matters here. The data provider must hold the channel before
                // GetFilterFactory is called, because the filter factory provider inspects the
                // provider's channel container to pick a factory.
                channel.InitInterface();
                this.DataProvider.Initialize(channel);
                // The closed filter is in place before ActivateInterface runs.
                var filter = this.DataProvider.GetFilterFactory().CreateClosedFilter();
                channel.SetFilter(filter);
                
                channel.ActivateInterface();
            }
            else
            {
                // The name is taken from the argument rather than the channel and is computed
                // before the channel is disposed.
                var interfaceName = UniqueInterfaceNameBuilder.GetUniqueInterfaceName(hardwareInterface);

                DisposeChannel();
                throw new HardwareAccessException(string.Format(Resource.ConnectionHandler_Connect_Could_not_connect_to__0___because_it_is_not_accessible_, interfaceName));
            }

            // Reached only when every step above succeeded. If InitInterface, Initialize,
            // SetFilter or ActivateInterface throws, the state stays Disconnected and the channel
            // stays held until the next Connect or Dispose releases it.
            connectionState = ConnectionState.Connected;
        }

        public void Disconnect ()
        {
            if (State == ConnectionState.Disconnected)
            {
                throw new HardwareAccessException(
                    string.Format(
                        Resource.ConnectionHandler_Disconnect_Could_not_disconnect_channel_because_the_hardware_access_is_not_in_state_connected_));
            }

            // Setting the state first means the handler counts as disconnected even when the
            // teardown below fails and throws.
            connectionState = ConnectionState.Disconnected;

            // Gathers HardwareAccessException failures so a failed deactivate does not skip the
            // data-provider reset or the unregister step. Other exception types are not caught and
            // leave at once, but the finally block still disposes the channel.
            var exceptionCollection = new List<HardwareAccessException>();
            try
            {
                try
                {
                    channel.DeactivateInterface();
                }
                catch (HardwareAccessException disconnectException)
                {
                    exceptionCollection.Add(disconnectException);
                }

                // After Reset, data-provider members that need a channel throw
                // DisconnectedHardwareAccessException.
                this.DataProvider.Reset();
                try
                {
                    channel.UnregisterInterface();
                }
                catch (HardwareAccessException unregisterException)
                {
                    exceptionCollection.Add(unregisterException);
                }

                if (exceptionCollection.Count > 0)
                {
                    // Built while the channel still exists; the finally block disposes it
                    // afterwards.
                    var interfaceName = UniqueInterfaceNameBuilder.GetUniqueInterfaceName(
                        channel.HardwareAccessInterface.VendorName,
                        channel.HardwareAccessInterface.InterfaceName,
                        channel.HardwareAccessInterface.InterfaceSerialNumber,
                        channel.HardwareAccessInterface.ChannelIdentifier);
                    // Each collected message is prefixed with a space. For example, failures "A"
                    // and "B" produce " A B" as the second format argument.
                    var errorMessageBuilder = new StringBuilder();
                    foreach (var exception in exceptionCollection)
                    {
                        errorMessageBuilder.Append(" ");
                        errorMessageBuilder.Append(exception.Message);
                    }

                    throw new HardwareAccessException(
                        string.Format(
                            Resource.ConnectionHandler_Disconnect_An_error_occurred_while_disconnecting_the_interface__0__,
                            interfaceName,
                            errorMessageBuilder));
                }
            }
            finally
            {
                DisposeChannel();
            }
        }

        public void Dispose ()
        {
            DisposeChannel();
        }

        /// <summary>
        /// Does nothing when no channel is held. Clearing the field makes repeated calls from
        /// Dispose, Disconnect and CreateChannel harmless.
        /// </summary>
        private void DisposeChannel ()
        {
            if (channel != null)
            {
                channel.Dispose();
                channel = null;
            }
        }

        private void CreateChannel (IHardwareAccessInterface hardwareAccessInterface)
        {
            DisposeChannel();

            channel = channelFactory.Create(hardwareAccessInterface);
        }
    }
}
