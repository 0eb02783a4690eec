namespace torneTec.Visualization.DragAndDrop
{
    /// <summary>
    /// Provides drag data.
    /// </summary>
    public interface IDragDataProvider
    {
        /// <summary>
        /// Creates a drag data merger for the specified format.
        /// </summary>
        /// <param name="format">The format.</param>
        /// <returns>The drag data merger.</returns>
        IDragDataMerger CreateDragDataMerger(string format);

        /// <summary>
        /// Gets the supported drag formats.
        /// </summary>
        /// <returns>The supported drag formats.</returns>
        string[] GetSupportedDragFormats();

        /// <summary>
        /// Inserts the drag data.
        /// </summary>
        /// <param name="data">The data.</param>
        void InsertDragData(IDragDataMerger data);
    }

    /// <summary>
    /// Provides drag data for an instrument.
    /// </summary>
    public interface IDragDataProviderInstrument
    {
        /// <summary>
        /// Creates a drag data merger for the specified format.
        /// </summary>
        /// <param name="format">The format.</param>
        /// <returns>The drag data merger.</returns>
        IDragDataMerger CreateDragDataMerger(string format);

        /// <summary>
        /// Gets the supported drag formats of the specified instrument.
        /// </summary>
        /// <param name="instrument">The instrument.</param>
        /// <returns>The supported drag formats.</returns>
        string[] GetSupportedDragFormats(object instrument);

        /// <summary>
        /// Inserts the drag data of the specified instrument.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <param name="instrument">The instrument.</param>
        void InsertDragData(IDragDataMerger data, object instrument);
    }
}
