namespace torneTec.Visualization.Instruments
{
    /// <summary>
    /// Helper object that manages the information needed to limit value writes.
    /// </summary>
    public class WriteValueFrequencyData
    {
        /// <summary>
        /// Most recent value that has been scheduled for a buffered write.
        /// </summary>
        public object BufferedValue { get; set; }


        /// <summary>
        /// Timer object that is used when value writes are enqueued for writing at a later point in time.
        /// </summary>
        public System.Windows.Forms.Timer Timer { get; set; }
        /// <summary>
        /// Counter that keeps track of the time that the timer needs to stay active after a write has been carried out.
        /// </summary>
        public Int32 TimerKeepAliveTickCount { get; set; }

        /// <summary>
        /// <c>True</c> if a write is currently blocked due to writing a value too many times.
        /// </summary>
        public bool WriteBlocked { get; set; }

        /// <summary>
        /// Write method currently in use.
        /// </summary>
        public WriteValueMethod WriteMethod { get; set; }
    }
}
