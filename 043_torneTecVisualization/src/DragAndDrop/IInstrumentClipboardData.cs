namespace torneTec.Visualization.DragAndDrop
{
    #region Using Directives

    using System.Drawing;
    using System.IO;

    #endregion

    /// <summary>
    /// Represents instrument data on the clipboard.
    /// </summary>
    public interface IInstrumentClipboardData : IClipboardDataBase
    {
        /// <summary>
        /// Gets the number of items.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Adds the specified item.
        /// </summary>
        /// <param name="item">The item.</param>
        void AddItem(IInstrumentData item);

        /// <summary>
        /// Gets the item at the specified index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The item.</returns>
        IInstrumentData GetItem(int index);
    }

    /// <summary>
    /// Represents the data of a single instrument.
    /// </summary>
    public interface IInstrumentData
    {
        /// <summary>
        /// Gets or sets the unmanaged stream.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IStream UnmanagedStream { get; set; }

        /// <summary>
        /// Gets the managed stream.
        /// </summary>
        Stream ManagedStream { get; }

        /// <summary>
        /// Gets or sets the position.
        /// </summary>
        Rectangle Position { get; set; }

        /// <summary>
        /// Gets or sets the user control id.
        /// </summary>
        int UCId { get; set; }
    }
}
