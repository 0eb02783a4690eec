namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This enumeration represents the VPU Port direction.
    /// </summary>
    public enum VpuPortDirection
    {
        /// <summary>
        /// Not defined.
        /// </summary>
        Undefined = 0,

        /// <summary>
        /// Sender.
        /// </summary>
        Transmit = 1,

        /// <summary>
        /// Receiver.
        /// </summary>
        Receive = 2,

        Off = Undefined
    }
}
