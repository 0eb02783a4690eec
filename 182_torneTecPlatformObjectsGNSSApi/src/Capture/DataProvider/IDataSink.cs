/*
 * Receiver with event-handler-shaped callbacks for new value results and for provider errors.
 */
namespace torneTec.PlatformObjects.GNSSApi.Capture.DataProvider
{
    internal interface IDataSink
    {
        void OnErrorOccurred(object sender, DataProviderErrorEventArgs e);

        void OnNewValueResult(object sender, DataProviderEventArgs e);
    }
}
