namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Provides the context menus of an instrument.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface EVRALIXInstrumentContext
    {
        /// <summary>
        /// Gets the context menu at the specified position.
        /// </summary>
        /// <param name="xPos">The x position.</param>
        /// <param name="yPos">The y position.</param>
        /// <returns>The context menu handle.</returns>
        int GetContextMenu(int xPos, int yPos);

        /// <summary>
        /// Gets the drag and drop menu at the specified position.
        /// </summary>
        /// <param name="xPos">The x position.</param>
        /// <param name="yPos">The y position.</param>
        /// <returns>The drag and drop menu handle.</returns>
        int GetDragAndDropMenu(int xPos, int yPos);
    }
}
