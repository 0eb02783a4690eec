/*
 * Data source contract: Connect and Disconnect bind it to a channel, and Subscribe and Unsubscribe
 * manage IDataSink receivers.
 */
using torneTec.PlatformObjects.GNSSApi.Interfaces;

namespace torneTec.PlatformObjects.GNSSApi.Capture.DataProvider
{
    internal interface IDataProvider
    {
        void Connect(IChannel channel);

        void Disconnect();

        void Subscribe(IDataSink dataSink);

        void Unsubscribe(IDataSink dataSink);
    }
}
