namespace torneTec.Visualization.DragAndDrop
{
    #region Using Directives

    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    #endregion

    /// <summary>
    /// Defines a drag source of a container.
    /// </summary>
    [ComVisible(true), Guid("2E64DEB6-E880-40c6-B154-4BE7BFF5ACB2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IContainerDragSource
    {
        /// <summary>
        /// Notifies the drag source about the drop effect.
        /// </summary>
        /// <param name="effect">The drop effect.</param>
        [ComVisible(false)]
        void NotifyDropEffect(DragDropEffects effect);
    }
}
