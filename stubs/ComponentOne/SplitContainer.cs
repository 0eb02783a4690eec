// Stands in for ComponentOne C1.Win.SplitContainer (C1SplitContainer, C1SplitterPanel), on the standard WinForms Control/Panel.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.SplitContainer
{
    public enum PanelDockStyle { Left, Top, Right, Bottom, Fill }

    public class DrawSplitterEventArgs : EventArgs
    {
        public DrawSplitterEventArgs(Graphics graphics, Rectangle bounds) { Graphics = graphics; Bounds = bounds; }
        public Graphics Graphics { get; }
        public Rectangle Bounds { get; }
    }

    /// <summary>A panel of the split container; docks by PanelDockStyle and keeps a size ratio.</summary>
    public class C1SplitterPanel : Panel
    {
        private PanelDockStyle dock = PanelDockStyle.Top;
        public bool ResizeWhileDragging { get; set; }
        public int MinHeight { get; set; }
        public int MinWidth { get; set; }
        public bool Resizable { get; set; } = true;
        public bool KeepRelativeSize { get; set; }
        public double SizeRatio { get; set; }
        public event EventHandler<DrawSplitterEventArgs> DrawSplitter;

        public new PanelDockStyle Dock
        {
            get => dock;
            set { dock = value; (Parent as C1SplitContainer)?.ArrangePanels(); }
        }

        internal void RaiseDrawSplitter(Graphics graphics, Rectangle bounds) => DrawSplitter?.Invoke(this, new DrawSplitterEventArgs(graphics, bounds));
    }

    /// <summary>Holds the panels and lays them out one after another along their dock sides.</summary>
    public class C1SplitContainer : Control
    {
        public C1SplitContainer() { Panels = new PanelCollection(this); }
        public int FixedLineWidth { get; set; }
        public PanelCollection Panels { get; }

        internal void ArrangePanels()
        {
            Rectangle free = ClientRectangle;
            for (int i = 0; i < Panels.Count; i++)
            {
                C1SplitterPanel p = Panels[i];
                bool last = i == Panels.Count - 1;
                bool vertical = p.Dock == PanelDockStyle.Top || p.Dock == PanelDockStyle.Bottom;
                int length = vertical ? free.Height : free.Width;
                int size = last || p.Dock == PanelDockStyle.Fill ? length
                    : p.SizeRatio > 0 ? (int)(length * p.SizeRatio / 100.0) : (vertical ? p.Height : p.Width);
                size = Math.Max(0, Math.Min(size, length));
                switch (p.Dock)
                {
                    case PanelDockStyle.Top: p.Bounds = new Rectangle(free.X, free.Y, free.Width, size); free = Rectangle.FromLTRB(free.X, free.Y + size + FixedLineWidth, free.Right, free.Bottom); break;
                    case PanelDockStyle.Bottom: p.Bounds = new Rectangle(free.X, free.Bottom - size, free.Width, size); free = Rectangle.FromLTRB(free.X, free.Y, free.Right, free.Bottom - size - FixedLineWidth); break;
                    case PanelDockStyle.Left: p.Bounds = new Rectangle(free.X, free.Y, size, free.Height); free = Rectangle.FromLTRB(free.X + size + FixedLineWidth, free.Y, free.Right, free.Bottom); break;
                    case PanelDockStyle.Right: p.Bounds = new Rectangle(free.Right - size, free.Y, size, free.Height); free = Rectangle.FromLTRB(free.X, free.Y, free.Right - size - FixedLineWidth, free.Bottom); break;
                    default: p.Bounds = free; break;
                }
                if (free.Width < 0 || free.Height < 0) free = new Rectangle(free.Location, Size.Empty);
            }
        }

        protected override void OnLayout(LayoutEventArgs levent) { base.OnLayout(levent); ArrangePanels(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (C1SplitterPanel p in Panels)
            {
                Rectangle line = p.Dock switch
                {
                    PanelDockStyle.Top => new Rectangle(p.Left, p.Bottom, p.Width, Math.Max(2, FixedLineWidth)),
                    PanelDockStyle.Bottom => new Rectangle(p.Left, p.Top - Math.Max(2, FixedLineWidth), p.Width, Math.Max(2, FixedLineWidth)),
                    PanelDockStyle.Left => new Rectangle(p.Right, p.Top, Math.Max(2, FixedLineWidth), p.Height),
                    _ => new Rectangle(p.Left - Math.Max(2, FixedLineWidth), p.Top, Math.Max(2, FixedLineWidth), p.Height),
                };
                p.RaiseDrawSplitter(e.Graphics, line);
            }
        }

        public class PanelCollection : Collection<C1SplitterPanel>
        {
            private readonly C1SplitContainer owner;
            internal PanelCollection(C1SplitContainer owner) { this.owner = owner; }
            protected override void InsertItem(int index, C1SplitterPanel item) { base.InsertItem(index, item); owner.Controls.Add(item); owner.ArrangePanels(); }
            protected override void RemoveItem(int index) { C1SplitterPanel p = this[index]; base.RemoveItem(index); owner.Controls.Remove(p); owner.ArrangePanels(); }
            protected override void ClearItems() { foreach (C1SplitterPanel p in this) owner.Controls.Remove(p); base.ClearItems(); }
            protected override void SetItem(int index, C1SplitterPanel item) { owner.Controls.Remove(this[index]); base.SetItem(index, item); owner.Controls.Add(item); owner.ArrangePanels(); }
        }
    }
}
