/*
 * Connects and disconnects one GNSS device. Connect detects interfaces and resolves the selected
 * or automatically assigned GNSS channel. It then finds the API channel whose name equals that
 * channel's display name, applies the baud rate for serial ports, opens the channel and logs the
 * connection. The connectedChannel field is the only connection state: it is set on a successful
 * connect and cleared on a successful disconnect. It is also checked so that Connect needs a
 * disconnected handler and Disconnect a connected one. API failures are rethrown as
 * GNSSDeviceCoreException with the channel name.
 */
using System;
using System.Linq;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;
using torneTec.MessageHandlerWrapper.Interfaces;
using torneTec.Common.MessageHandler;
using torneTec.PlatformObjects.GNSSApi;
using torneTec.PlatformObjects.GNSSApi.Interfaces;
using torneTec.PlatformObjects.GNSSDeviceCore.Messages;
using PlatformResources = torneTec.PlatformObjects.GNSSDeviceCore.Properties.Resources;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Connect
{
    /// <summary>
    /// Handles the connect and disconnect process for a GNSS platform dependent
    /// on the user configuration.
    /// </summary>
    internal class ConnectionHandler : IConnectionHandler
    {
        #region -----  Fields  -----

        private readonly IGNSSApi api;
        private readonly IGNSSInterfaceSelectionRoot interfaceSelection;
        private readonly IMessageHandlerWrapper messageHandler;
        private readonly ISerialPortSettings serialPortSettings;
        /// <summary>
        /// Null means disconnected; ConnectedChannel and IsConnected are both derived from it.
        /// </summary>
        private ConnectedChannelInfo? connectedChannel;

        #endregion -----  Fields  -----

        #region -----  Constructors and Destructor  -----

        public ConnectionHandler(IMessageHandlerWrapper messageHandler,
                                 IGNSSInterfaceSelectionRoot interfaceSelection,
                                 IGNSSApi api,
                                 ISerialPortSettings serialPortSettings)
        {
            this.messageHandler = messageHandler;
            this.interfaceSelection = interfaceSelection;
            this.api = api;
            this.serialPortSettings = serialPortSettings;
        }

        #endregion -----  Constructors and Destructor  -----

        #region -----  Implementation of IConnectionHandler  ------

        /// <inheritdoc />
        public IGNSSChannel? ConnectedChannel => this.connectedChannel?.Channel;

        /// <inheritdoc />
        public bool IsConnected => this.ConnectedChannel != null;

        /// <inheritdoc />
        public void Connect()
        {
            this.ThrowExceptionInConnectedState();
            // Rescans interfaces before selection, with an empty argument array, so the vendor and
            // channel lists reflect what is currently present.
            this.interfaceSelection.DetectInterfaces(Array.Empty<string>());
            IGNSSChannel channel = this.GetSelectedChannel();
            // The display name doubles as the lookup key into the API channel list in
            // GetApiChannel.
            string channelName = channel.DisplayName;
            IChannel apiChannel = this.GetApiChannel(channelName);

            try
            {
                // The baud rate is set before api.Connect so the port opens with the configured
                // rate.
                this.ConfigureChannelSettings(apiChannel);
                this.api.Connect(apiChannel);
                // Reached only if api.Connect returned; when it throws, the field stays null and a
                // later Connect is still allowed.
                this.connectedChannel = new ConnectedChannelInfo(apiChannel, channel);

                var connectedChannelMessage = new IDS_CONNECTED_CHANNEL(channelName);
                this.messageHandler.LogMessage(connectedChannelMessage);
            }
            catch (GNSSApiException e)
            {
                // Errors from selection and lookup above the try are already
                // GNSSDeviceCoreException and pass through unwrapped.
                throw new GNSSDeviceCoreException(
                    string.Format(PlatformResources.ConnectionHandler_Connect_Could_not_connect_to_channel__0_,
                                  channel.DisplayName),
                    e
                );
            }
        }

        private void ConfigureChannelSettings(IChannel apiChannel)
        {
            // Only serial port channels get a baud rate; other channel types are left unchanged.
            if (apiChannel is ISerialPortChannel serialPort)
            {
                var newBaudRate = this.serialPortSettings.BaudRate;
                
                var baudRateChangedMessage =
                    new IDS_CONNECTING_CHANNEL_WITH_BAUDRATE(apiChannel.Channel, newBaudRate.ToString());
                this.messageHandler.LogMessage(baudRateChangedMessage);
                serialPort.BaudRate = newBaudRate;
            }
        }

        /// <inheritdoc />
        public void Disconnect()
        {
            this.ThrowExceptionInDisconnectedState();

            try
            {
                this.api.Disconnect();
                // Cleared only after a successful disconnect, so on failure the handler still
                // counts as connected and the catch below can read the channel name.
                this.connectedChannel = null;
            }
            catch (GNSSApiException e)
            {
                throw new GNSSDeviceCoreException(
                    string.Format(PlatformResources.ConnectionHandler_Disconnect_Could_not_disconnect_from_channel__0_,
                                  this.connectedChannel!.Channel.DisplayName),
                    e
                );
            }
        }

        #endregion -----  Implementation of IConnectionHandler  ------

        #region -----  Private Methods  -----

        private IChannel GetApiChannel(string channelName)
        {
            // Takes the first available channel whose name equals channelName exactly, using
            // case-sensitive ordinal string equality.
            IChannel? apiChannel = this.api.GetAvailableChannels()
                                       .FirstOrDefault(temp => temp.Channel == channelName);

            if (apiChannel == null)
            {
                throw new GNSSDeviceCoreException(
                    string.Format(
                        PlatformResources
                            .ConnectionHandler_Connect_Could_not_connect_because_the_following_selected_channel_was_not_found___0__,
                        channelName));
            }

            return apiChannel;
        }

        /// <summary>
        /// Returns the automatically assigned channel when automatic assignment is on; otherwise it
        /// returns the user's selected item, which must be an IGNSSChannel.
        /// </summary>
        private IGNSSChannel GetSelectedChannel()
        {
            IGNSSChannel? selectedChannel;

            if (this.interfaceSelection.AutomaticAssignment)
            {
                var automaticAssigment = new AutomaticAssigment(this.interfaceSelection);
                selectedChannel = automaticAssigment.AssignChannel();
            }
            else
            {
                // A null SelectedItem also fails the is test and throws here.
                if (!(this.interfaceSelection.SelectedItem is IGNSSChannel))
                {
                    throw new GNSSDeviceCoreException(
                        PlatformResources
                            .ConnectionHandler_Connect_Could_not_connect_because_no_channel_are_selected__Select_a_channel_first_);
                }

                // The check above guarantees that the selected item is an IGNSSChannel here.
                selectedChannel = this.interfaceSelection.SelectedItem as IGNSSChannel;
            }

            // Non-null in both branches, because AssignChannel throws instead of returning null.
            return selectedChannel!;
        }

        private void ThrowExceptionInConnectedState()
        {
            // Called first in Connect, so a connected handler is rejected before any interface
            // detection happens.
            if (this.connectedChannel != null)
            {
                throw new GNSSDeviceCoreException(
                    PlatformResources.ConnectionHandler_Connect_Could_not_connect_because_the_device_is_in_state_connected_
                );
            }
        }

        private void ThrowExceptionInDisconnectedState()
        {
            if (this.connectedChannel == null)
            {
                throw new GNSSDeviceCoreException(
                    PlatformResources.ConnectionHandler_ThrowExceptionInDisconnectedState_Could_not_disconnect_because_the_device_is_in_state_disconnected_
                );
            }
        }

        #endregion -----  Private Methods  -----
    }
}
