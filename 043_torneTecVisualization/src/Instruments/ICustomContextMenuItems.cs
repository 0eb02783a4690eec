namespace torneTec.Visualization.Instruments
{
    using System.Collections.Generic;

    /// <summary>
    /// The child items of a custom context menu item.
    /// </summary>
    public interface ICustomContextMenuItems : IList<ICustomContextMenuItem>
    {
    }
}
