using torneTec.MessageHandlerWrapper.Interfaces;
using torneTec.PlatformObjects.GNSSApi.Interfaces;
using torneTec.PlatformObjects.GNSSApi.SerialPort;
using torneTec.PlatformObjects.GNSSApi.SerialPort.DeviceManager;
using torneTec.PlatformObjects.GNSSApi.Time;

namespace torneTec.PlatformObjects.GNSSApi
{
    /// <summary>
    /// Creates instances of <see cref="IGNSSApi"/>.
    /// </summary>
    public class GNSSApiFactory
    {
        /// <summary>
        /// Creates an instances of <see cref="IGNSSApi"/>.
        /// </summary>
        /// <param name="messageHandlerWrapper">
        /// <see cref="torneTec.MessageHandlerWrapper.Interfaces.IMessageHandlerWrapper"/>
        /// to handle an <see cref="GNSSApiException"/>.
        /// </param>
        /// <returns>An instance of <see cref="IGNSSApi"/>.</returns>
        public static IGNSSApi CreateInstance(IMessageHandlerWrapper messageHandlerWrapper)
        {
            // Each call builds its own serial port factory, performance counter and device
            // manager, so instances share no state.
            var serialPortFactory = new SerialPortFactory();
            var performanceCounter = new PerformanceCounter();

            // The constructor is internal, so callers outside the assembly go through this
            // factory.
            var gnssApi = new GNSSApi(new DeviceManager(), serialPortFactory, performanceCounter,
                messageHandlerWrapper);
            return gnssApi;
        }
    }
}
