namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Interfaces {
    /// <summary>
    /// Scaling table that maps an input range [min, max] to an output value.
    /// </summary>
    internal interface ITableRangeScaling<TOut> {
        string Name { get; }
        /// <summary>
        /// Default value is held as a string, not TOut.
        /// </summary>
        string DefaultValue { get; set; }
        /// <summary>
        /// Number of entries; valid indexes run from zero to this count minus one.
        /// </summary>
        int TableEntryCount { get; }

        /// <summary>
        /// Add entry to table
        /// </summary>
        /// <param name="min">Min input bound</param>
        /// <param name="max">Max input bound</param>
        /// <param name="output">Output value</param>
        void Add(double min, double max, TOut output);

        /// <summary>
        /// Removes an entry by index
        /// </summary>
        /// <param name="index">Entry index</param>
        void RemoveAt(int index);

        /// <summary>
        /// Gets an entry by index
        /// </summary>
        /// <param name="index">Entry index</param>
        (double min, double max, TOut output) GetEntryAt(int index);

        /// <summary>
        /// Sets an entry by index
        /// </summary>
        /// <param name="index">entry index</param>
        void SetEntryAt(int index, (double min, double max, TOut output) value);
    }
}
