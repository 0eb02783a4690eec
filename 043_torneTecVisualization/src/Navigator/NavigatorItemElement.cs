// The base of a navigator entry's element that draws itself (the Viewer3D's item icon, 194).
using System.Drawing;

namespace torneTec.Visualization.Navigator
{
    /// <summary>An element of a navigator entry that draws itself in its bounds; the subclass gives its width and drawing.</summary>
    public abstract class NavigatorItemElement : INavigatorItemElement
    {
        private Rectangle bounds;

        public Rectangle Bounds => bounds;

        public int Height { get; set; } = 16;

        public abstract int NecessaryWidth { get; }

        public virtual string ToolTipText => string.Empty;

        public abstract void Draw(Graphics g, NavigatorItemState state);

        public void SetPosition(int x, int y)
        {
            bounds = new Rectangle(x, y, NecessaryWidth, Height);
        }

        public virtual void UpdateContent()
        {
        }
    }
}
