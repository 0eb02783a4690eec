/*
 * Draws an item's icon in a navigator row, reserving 17 pixels and painting through
 * IItemBase.PaintIcon into a square inset 3 pixels inside its bounds.
 */
using System.Drawing;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.Viewer3D;

public class ItemIconElement(IItemBase item) : NavigatorItemElement
{
    /// <inheritdoc />
    public override int NecessaryWidth => 17;

    /// <inheritdoc />
    public override void Draw(Graphics g, NavigatorItemState state)
    {
        var iconArea = Bounds;
        iconArea.Width = iconArea.Height;
        iconArea.Inflate(-3, -3);

        item.PaintIcon(g, iconArea);
    }
}
