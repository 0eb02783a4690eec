namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Carries a search for a relative time stamp in the source buffer, together with its result.
    /// </summary>
    public struct BufferIndexSearchInfo
    {
        public BufferIndexSearchInfo(double time, BufferIndexSearchConstants searchMode)
        {
            Time = time;
            SearchMode = searchMode;
            BufferIndex = 0;
            // Defaults to inside the range with index 0 until a search sets them.
            InsideDataRange = true;
        }

        /// <summary>
        /// Returns the index in the source buffer which has the searched relative time stamp
        /// </summary>
        public long BufferIndex { get; set; }

        /// <summary>
        /// returns true if the searched time is between the 
        /// minimum and maximum  relative time stamp of the signal
        /// </summary>
        public bool InsideDataRange { get; set; }

        /// <summary>
        /// Search mode (see BufferIndexSearchConstants)
        /// </summary>
        public BufferIndexSearchConstants SearchMode { get; set; }

        /// <summary>
        /// the time which should be searched in the signal buffer
        /// </summary>
        public double Time { get; set; }
    }
}
