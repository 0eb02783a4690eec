/*
 * Tracks whether the API is connected and forwards connect and disconnect requests to the data
 * provider. Connect refuses a second connection and marks the state connected only after the
 * provider connects. Disconnect refuses when already disconnected, logs any provider error as a
 * message instead of throwing it, and always ends in the disconnected state.
 */
using System;
using torneTec.MessageHandlerWrapper.Interfaces;
using torneTec.PlatformObjects.GNSSApi.Capture.DataProvider;
using torneTec.PlatformObjects.GNSSApi.Interfaces;
using torneTec.PlatformObjects.GNSSApi.Messages;
using torneTec.PlatformObjects.GNSSApi.Properties;

namespace torneTec.PlatformObjects.GNSSApi.Connect
{
    internal class ConnectionHandler
    {
        private readonly IDataProvider dataProvider;
        private readonly IMessageHandlerWrapper messageHandlerWrapper;

        public ConnectionHandler(IDataProvider dataProvider, IMessageHandlerWrapper messageHandlerWrapper)
        {
            this.dataProvider = dataProvider;
            ConnectionState = ConnectionState.Disconnected;
            this.messageHandlerWrapper = messageHandlerWrapper;
        }

        public ConnectionState ConnectionState { get; private set; }

        public void Connect(IChannel channel)
        {
            if (ConnectionState == ConnectionState.Connected)
            {
                throw new GNSSApiException(Resources.ConnectionHandler_Connect_Could_not_connect_because_the_gnss_api_is_already_connected_);
            }

            // If this throws, the state stays Disconnected, so Connect can be called again.
            dataProvider.Connect(channel);
            ConnectionState = ConnectionState.Connected;
        }

        public void Disconnect()
        {
            if (ConnectionState == ConnectionState.Disconnected)
            {
                throw new GNSSApiException(Resources.GNSSApi_Disconnect_Could_not_connect_because_the_gnss_api_is_already_disconnected_);
            }

            // Provider errors are logged and not rethrown, and finally resets the state even when
            // logging fails, so a failed disconnect never leaves the handler marked connected.
            try
            {
                dataProvider.Disconnect();
            }
            catch (Exception e)
            {
                messageHandlerWrapper.LogMessage(new IDS_API_ERROR_ON_DISCONNECT(e.Message));
            }
            finally
            {
                ConnectionState = ConnectionState.Disconnected;
            }
        }
    }
}
