namespace torneTec.ControlDesk.BusDecoder.TSharkDecoder
{
    /// <summary>
    /// A TShark session: frames in, one PDML packet out per frame.
    /// </summary>
    public interface ITSharkCommunicator
    {
        string PipeName { get; set; }

        bool IsConnected { get; set; }

        bool Start();

        void Stop();

        string SendPacket(byte[] packet);
    }
}
