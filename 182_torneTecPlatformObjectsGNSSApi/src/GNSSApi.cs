/*
 * Assembles the GNSS facade. One decoder feeds both the variable catalogue and the serial data
 * provider, and the connection handler and every capture share that same provider. The performance
 * counter is passed to both the clock and the data provider, so timestamps from Time and from
 * received data come from one counter. Connect, Disconnect and ConnectionState are forwarded to
 * the connection handler. GetAvailableChannels asks the device manager for channels and then
 * filters the list.
 */
using torneTec.MessageHandlerWrapper.Interfaces;
using torneTec.PlatformObjects.GNSSApi.Capture;
using torneTec.PlatformObjects.GNSSApi.Connect;
using torneTec.PlatformObjects.GNSSApi.Interfaces;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Capture;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using torneTec.PlatformObjects.GNSSApi.NMEADecoder;
using torneTec.PlatformObjects.GNSSApi.SerialPort;
using torneTec.PlatformObjects.GNSSApi.SerialPort.DataProvider;
using torneTec.PlatformObjects.GNSSApi.SerialPort.DeviceManager;
using torneTec.PlatformObjects.GNSSApi.Time;
using torneTec.PlatformObjects.GNSSApi.VariableDescription;
using System.Collections.Generic;

namespace torneTec.PlatformObjects.GNSSApi
{
    public class GNSSApi : IGNSSApi
    {
        private readonly SerialPortDataProvider dataProvider;
        private readonly IDeviceManager deviceManager;
        private readonly GNSSSentencesDecoder gnssSentencesDecoder;
        private readonly IPerformanceCounter performanceCounter;
        private readonly VariableDescription.VariableDescription variableDescription;
        private ConnectionHandler connectionHandler;

        internal GNSSApi(IDeviceManager deviceManager, ISerialPortFactory serialPortFactory,
            IPerformanceCounter performanceCounter, IMessageHandlerWrapper messageHandlerWrapper)
        {
            this.performanceCounter = performanceCounter;
            this.deviceManager = deviceManager;
            this.Time = new Time.Time(performanceCounter);

            // The decoder is created first: its AvailableVariables build the variable catalogue,
            // and the provider needs it to decode incoming data.
            gnssSentencesDecoder = GNSSSentencesDecoderFactory.CreateDecoder();
            variableDescription = new VariableDescription.VariableDescription(gnssSentencesDecoder.AvailableVariables);
            dataProvider = new SerialPortDataProvider(serialPortFactory, gnssSentencesDecoder, this.performanceCounter);
            connectionHandler =
                new ConnectionHandler(dataProvider, messageHandlerWrapper);
        }

        /// <summary>
        /// Reads the handler's state on each access instead of caching it.
        /// </summary>
        public ConnectionState ConnectionState => connectionHandler.ConnectionState;
        public ITime Time { get; }
        public IVariableDescription VariableDescription => variableDescription;

        public void Connect(IChannel channel) => connectionHandler.Connect(channel);
        /// <summary>
        /// Each call makes a new capture, but all of them read from the one data provider built in
        /// the constructor.
        /// </summary>
        public ICapture CreateCapture() => CaptureFactory.CreateCapture(dataProvider);
        public void Disconnect() => connectionHandler.Disconnect();
        public IReadOnlyList<IChannel> GetAvailableChannels()
        {
            // The device manager may report ports of any kind, so only names that look like serial
            // ports are returned.
            var channels = deviceManager.GetAvailableChannels();
            return FilterChannels(channels);
        }

        /// <summary>
        /// Keeps only channels whose name starts with "com", ignoring case, or "/dev/tty", so "COM3" and "com10"
        /// pass and an empty name is dropped.
        /// </summary>
        private IReadOnlyList<IChannel> FilterChannels(IReadOnlyList<IChannel> channels)
        {
            var foundComPorts = new List<IChannel>();
            foreach (var channel in channels)
            {
                // ToLower uses the current culture, and a null channel name throws here.
                // On Linux serial ports are named by their device node (/dev/ttyS0, /dev/ttyUSB0).
                if (channel.Channel.ToLower().StartsWith("com") || channel.Channel.StartsWith("/dev/tty"))
                {
                    foundComPorts.Add(channel);
                }
            }

            return foundComPorts;
        }
    }
}
