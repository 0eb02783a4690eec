namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System.Drawing;

    #endregion

    /// <summary>
    /// Defines that an instrument has connectable items.
    /// </summary>
    public interface IConnectableElement
    {
        /// <summary>
        /// Gets the icon.
        /// </summary>
        Bitmap Icon { get; }

        /// <summary>
        /// Gets the path.
        /// </summary>
        string Path { get; }
    }
}
