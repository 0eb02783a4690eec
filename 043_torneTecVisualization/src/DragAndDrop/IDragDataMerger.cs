namespace torneTec.Visualization.DragAndDrop
{
    #region Using Directives

    using System.Windows.Forms;

    #endregion

    /// <summary>
    /// Merges drag data of a specific format.
    /// </summary>
    public interface IDragDataMerger
    {
        /// <summary>
        /// Gets the number of appended data items.
        /// </summary>
        int DataCount { get; }

        /// <summary>
        /// Gets the format.
        /// </summary>
        string Format { get; }

        /// <summary>
        /// Appends the specified data.
        /// </summary>
        /// <param name="data">The data.</param>
        void Append(object data);

        /// <summary>
        /// Merges the data into the specified data object.
        /// </summary>
        /// <param name="target">The target data object.</param>
        void MergeIntoDataObject(DataObject target);
    }
}
