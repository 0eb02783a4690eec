namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>
    /// Stores the information of a <see cref="ValueStoreSegmentInfo"/> that is interpretable from Chart Values Perspktiv - interpret value 0 as index 0 and not neccessarily <see cref="DataStore.IndexOfFirstItem"/> 
    /// and all time values converted, so the time of the first sample in all sections is 0 to interpret the transition values
    /// </summary>
    public struct ValueStorePointInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ValueStorePointInfo"/> struct.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="time">The time.</param>
        /// <param name="value">The value.</param>
        public ValueStorePointInfo(long index, double time, double value)
        {
            // Index and time are stored as passed; rebasing to chart-relative values is up to the
            // caller.
            Index = index;
            Time = time;
            Value = value;
        }
        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        /// <value>
        /// The index.
        /// </value>
        public long Index { get;set; }
       
        /// <summary>
        /// Gets or sets the time.
        /// </summary>
        /// <value>
        /// The time.
        /// </value>
        public double Time { get;set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public double Value { get;set; }
    }
}
