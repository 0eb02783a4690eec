namespace torneTec.Visualization.DragAndDrop
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    using torneTec.Visualization.Layouter;

    #endregion

    /// <summary>
    /// Extracts library elements from dropped data.
    /// </summary>
    [ComVisible(true), Guid("3CF31AFB-D367-4bf2-A25A-491584E4E0A0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDropDataExtractor
    {
        /// <summary>
        /// Determines whether the specified data is supported.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns><c>true</c> if the data is supported; otherwise, <c>false</c>.</returns>
        bool ISupported(DataObject data);

        /// <summary>
        /// Gets the library elements of the specified data.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <returns>The library elements.</returns>
        List<ILibraryElement> GetLibraryElements(DataObject data);
    }

    /// <summary>
    /// Represents a collection of drop data extractors.
    /// </summary>
    [ComVisible(true), Guid("F75C92C1-F9F6-4ac3-9413-9E0D27FCF31B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDropDataExtractorCollection
    {
        /// <summary>
        /// Gets the items.
        /// </summary>
        List<IDropDataExtractor> Items { get; }

        /// <summary>
        /// Adds the specified item.
        /// </summary>
        /// <param name="item">The item.</param>
        void Add(IDropDataExtractor item);

        /// <summary>
        /// Removes the specified item.
        /// </summary>
        /// <param name="item">The item.</param>
        void Remove(IDropDataExtractor item);
    }
}
