/*
 * Disposable serial port wrapper that can open, close, clear pending input and read the text
 * already received.
 */
namespace torneTec.PlatformObjects.GNSSApi.SerialPort
{
    internal interface ISerialPort : IDisposable
    {
        bool IsOpen { get; }

        string Name { get; }

        void ClearReceiveBuffer();

        void Close();

        void Open();

        string ReadExisting();
    }
}
