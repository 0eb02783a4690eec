namespace torneTec.Visualization.DragAndDrop
{
    #region Using Directives

    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Defines the base of data which is placed on the clipboard.
    /// </summary>
    [ComVisible(true), Guid("ED81B907-2C87-315F-801E-80018AE2E323"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClipboardDataBase
    {
        /// <summary>
        /// Gets the clipboard format.
        /// </summary>
        string Format { get; }
    }
}
