using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.Viewer3D
{
    /// <summary>
    /// Represents a menu item in context menu to hold an <see cref="IItemBase"/>.
    /// </summary>
    public class ItemBaseToolStripMenuItem : ToolStripMenuItem
    {
        /// <summary>
        /// Item whose text and icon this menu entry shows.
        /// </summary>
        private readonly IItemBase contextMenuItemContext;

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemBaseToolStripMenuItem"/> class.
        /// </summary>
        /// <param name="contextMenuItemContext">The item base element, the menu item links to.</param>
        public ItemBaseToolStripMenuItem(IItemBase contextMenuItemContext)
        {
            this.contextMenuItemContext = contextMenuItemContext;
            this.Text = this.contextMenuItemContext.Text;
        }

        /// <summary>
        /// The OnPaint method is called whenever a part of the menu item needs to be painted.
        /// </summary>
        /// <param name="e">A PaintEventArgs object that specifies the rectangle to paint,
        /// as well as the Graphics object with which to paint.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Rectangle validRectangle = new Rectangle(Point.Empty, this.Size);
            // The icon is drawn in a square on the left whose side is the item height, then inset
            // by 3 pixels on each side. Example: a 22 px high item gives a 16x16 icon.
            validRectangle.Width = validRectangle.Height;
            validRectangle.Inflate(-3, -3);
            this.contextMenuItemContext.PaintIcon(e.Graphics, validRectangle);
        }
    }
}
