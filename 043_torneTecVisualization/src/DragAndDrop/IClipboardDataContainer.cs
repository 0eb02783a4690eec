namespace torneTec.Visualization.DragAndDrop
{
    #region Using Directives

    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    #endregion

    /// <summary>
    /// Defines a container for clipboard data.
    /// </summary>
    [ComVisible(true), Guid("E802C372-377F-3629-9748-82C3C94EA33C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClipboardDataContainer : IDataObject
    {
        /// <summary>
        /// Sets the specified data.
        /// </summary>
        /// <param name="data">The data.</param>
        void SetData(IClipboardDataBase data);

        /// <summary>
        /// Gets the data of the specified format.
        /// </summary>
        /// <param name="format">The format.</param>
        /// <returns>The data of the specified format.</returns>
        new IClipboardDataBase GetData(string format);

        /// <summary>
        /// Gets or sets the container where the dragging was started.
        /// </summary>
        object DraggingStartContainer { get; set; }

        /// <summary>
        /// Gets or sets the point where the dragging was started.
        /// </summary>
        Point DraggingStartPoint { get; set; }

        /// <summary>
        /// Registers a drag source for the specified clipboard format.
        /// </summary>
        /// <param name="clipFormat">The clipboard format.</param>
        /// <param name="source">The drag source.</param>
        void RegisterDragSource(string clipFormat, IContainerDragSource source);

        /// <summary>
        /// Sets the used format.
        /// </summary>
        /// <param name="clipFormat">The clipboard format.</param>
        void SetUsedFormat(string clipFormat);

        /// <summary>
        /// Sets the used format with the specified drop effect.
        /// </summary>
        /// <param name="clipFormat">The clipboard format.</param>
        /// <param name="effect">The drop effect.</param>
        [ComVisible(false)]
        void SetUsedFormat(string clipFormat, DragDropEffects effect);
    }
}
