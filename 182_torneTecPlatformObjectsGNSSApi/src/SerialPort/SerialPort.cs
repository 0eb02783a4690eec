namespace torneTec.PlatformObjects.GNSSApi.SerialPort
{
    using System;

    /// <summary>
    /// Thin wrapper over System.IO.Ports.SerialPort, so callers can substitute the port through
    /// ISerialPort.
    /// </summary>
    internal class SerialPort : ISerialPort, IDisposable
    {
        private readonly System.IO.Ports.SerialPort serialPort;

        public SerialPort(string name, int baudRate)
        {
            serialPort = new System.IO.Ports.SerialPort(name, baudRate);
        }
        public bool IsOpen => serialPort.IsOpen;
        public string Name => serialPort.PortName;

        /// <summary>
        /// Discards buffered bytes, so old data is not parsed after a reconnect.
        /// </summary>
        public void ClearReceiveBuffer() => serialPort.DiscardInBuffer();

        public void Close() => serialPort.Close();

        public void Dispose() => serialPort.Dispose();

        public void Open() => serialPort.Open();

        // Mono's ReadExisting waits for data when none is there; the reader thread expects an empty string then.
        public string ReadExisting() => serialPort.BytesToRead > 0 ? serialPort.ReadExisting() : string.Empty;

    }
}
