// Stand-in for Northwoods GoDiagram (Northwoods.Go): groups (objects made of child objects), nodes and list groups.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Northwoods.Go
{
    public class GoGroup : GoObject, IGoCollection
    {
        private List<GoObject> children = new List<GoObject>();
        private bool laying;

        public int Count => children.Count;
        public bool IsEmpty => children.Count == 0;
        public GoObject this[int index] => children[index];
        public GoObject First => children.Count > 0 ? children[0] : null;
        public GoObject Last => children.Count > 0 ? children[children.Count - 1] : null;
        public IEnumerable<GoObject> Backwards { get { for (int i = children.Count - 1; i >= 0; i--) yield return children[i]; } }
        public IEnumerator<GoObject> GetEnumerator() => new List<GoObject>(children).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public int IndexOf(GoObject obj) => children.IndexOf(obj);
        public bool Contains(GoObject obj) => children.Contains(obj);

        public virtual void Add(GoObject obj) => Insert(children.Count, obj);
        public virtual void Insert(int index, GoObject obj)
        {
            if (obj == null || children.Contains(obj)) return;
            obj.Remove();
            children.Insert(Math.Min(index, children.Count), obj);
            GoLayer old = obj.Layer;
            obj.Parent = this;
            obj.NotifyLayerChanged(old, obj.Layer, obj);
            LayoutAfterChange(obj);
        }
        public virtual bool Remove(GoObject obj)
        {
            if (!children.Remove(obj)) return false;
            GoLayer old = obj.Layer;
            obj.Parent = null;
            obj.NotifyLayerChanged(old, null, obj);
            LayoutAfterChange(null);
            return true;
        }
        public virtual void RemoveAt(int index) { if (index >= 0 && index < children.Count) Remove(children[index]); }
        public virtual void Clear() { foreach (GoObject c in new List<GoObject>(children)) Remove(c); }
        public void InsertAfter(GoObject after, GoObject obj) { int i = after == null ? children.Count : children.IndexOf(after) + 1; Insert(i <= 0 ? children.Count : i, obj); }

        internal override void NotifyLayerChanged(GoLayer old, GoLayer now, GoObject main)
        {
            base.NotifyLayerChanged(old, now, main);
            foreach (GoObject c in children) c.NotifyLayerChanged(old, now, main);
        }

        private void LayoutAfterChange(GoObject child)
        {
            if (laying || Initializing) return;
            laying = true;
            try { LayoutChildren(child); base.Bounds = ComputeBounds(); }
            finally { laying = false; }
            InvalidateViews();
        }

        internal void OnChildBoundsChanged(GoObject child, RectangleF old) => LayoutAfterChange(child);

        public override GoObject Copy()
        {
            var copy = (GoGroup)base.Copy();
            copy.children = new List<GoObject>();
            foreach (GoObject child in children) { GoObject c = child.Copy(); copy.children.Add(c); c.Parent = copy; }
            return copy;
        }

        public virtual void LayoutChildren(GoObject childchanged) { }
        protected virtual RectangleF ComputeBounds()
        {
            RectangleF r = RectangleF.Empty; bool any = false;
            foreach (GoObject c in children)
            {
                if (!c.Visible) continue;
                r = any ? RectangleF.Union(r, c.Bounds) : c.Bounds; any = true;
            }
            return any ? r : base.Bounds;
        }

        public override RectangleF Bounds
        {
            get => base.Bounds;
            set
            {
                RectangleF old = base.Bounds;
                if (old == value) return;
                float dx = value.X - old.X, dy = value.Y - old.Y;
                base.Bounds = value;
                laying = true;
                try { MoveChildren(old); }
                finally { laying = false; }
            }
        }

        protected virtual void MoveChildren(RectangleF old)
        {
            float dx = Bounds.X - old.X, dy = Bounds.Y - old.Y;
            foreach (GoObject c in children) c.Position = new PointF(c.Left + dx, c.Top + dy);
        }

        public override GoObject Pick(PointF p, bool selectableOnly)
        {
            if (!CanView() || !Bounds.Contains(p)) return null;
            for (int i = children.Count - 1; i >= 0; i--)
            {
                GoObject hit = children[i].Pick(p, selectableOnly);
                if (hit != null) return hit;
            }
            return !selectableOnly || CanSelect() ? this : null;
        }

        public override void Paint(Graphics g, GoView view)
        {
            foreach (GoObject c in children) if (c.CanView()) c.Paint(g, view);
        }

    }

    public class GoNode : GoGroup
    {
        public virtual string Text { get; set; }
    }

    public class GoListGroup : GoGroup
    {
        public virtual Orientation Orientation { get; set; } = Orientation.Vertical;
        public virtual float Spacing { get; set; }
        public virtual SizeF TopLeftMargin { get; set; }
        public virtual SizeF BottomRightMargin { get; set; }
        public virtual SizeF Corner { get; set; }
        public virtual bool PickableBackground { get; set; }
        public virtual int Alignment { get; set; } = GoObject.TopLeft;
        public virtual Pen BorderPen { get; set; }
        public virtual Brush Brush { get; set; }
        public virtual Pen LinePen { get; set; }

        public override void LayoutChildren(GoObject childchanged)
        {
            float x = Left + TopLeftMargin.Width, y = Top + TopLeftMargin.Height;
            foreach (GoObject c in this)
            {
                if (!c.Visible) continue;
                c.Position = new PointF(x, y);
                if (Orientation == Orientation.Vertical) y += c.Height + Spacing; else x += c.Width + Spacing;
            }
        }

        public virtual void PaintDecoration(Graphics g, GoView view) { }

        public override void Paint(Graphics g, GoView view)
        {
            if (Brush != null) g.FillRectangle(Brush, Bounds);
            base.Paint(g, view);
            PaintDecoration(g, view);
            if (BorderPen != null) g.DrawRectangle(BorderPen, Bounds.X, Bounds.Y, Bounds.Width, Bounds.Height);
        }
    }

    public class GoTextNode : GoNode
    {
        private GoText label;
        private GoObject background;
        public GoTextNode()
        {
            Initializing = true;
            background = CreateBackground(); if (background != null) Add(background);
            label = CreateLabel(); if (label != null) Add(label);
            TopPort = CreatePort(MiddleTop); RightPort = CreatePort(MiddleRight); BottomPort = CreatePort(MiddleBottom); LeftPort = CreatePort(MiddleLeft);
            Initializing = false;
        }
        private GoPort CreatePort(int spot) { var p = new GoPort { Size = new SizeF(4, 4), FromSpot = spot, ToSpot = spot, Pen = null, Brush = null }; Add(p); return p; }
        public GoPort TopPort { get; }
        public GoPort RightPort { get; }
        public GoPort BottomPort { get; }
        public GoPort LeftPort { get; }
        public virtual Brush Brush { get => (background as GoShape)?.Brush; set { if (background is GoShape s) s.Brush = value; } }
        public virtual Pen Pen { get => (background as GoShape)?.Pen; set { if (background is GoShape s) s.Pen = value; } }
        protected virtual GoObject CreateBackground() => new GoRectangle();
        protected virtual GoText CreateLabel() => new GoText();
        public GoText Label => label;
        public GoObject Background => background;
        public override string Text { get => label?.Text; set { if (label != null) label.Text = value; } }
        public virtual SizeF TopLeftMargin { get; set; }
        public virtual SizeF BottomRightMargin { get; set; }
        public override void LayoutChildren(GoObject childchanged)
        {
            if (label == null || background == null) return;
            background.Bounds = new RectangleF(label.Left - TopLeftMargin.Width, label.Top - TopLeftMargin.Height,
                label.Width + TopLeftMargin.Width + BottomRightMargin.Width, label.Height + TopLeftMargin.Height + BottomRightMargin.Height);
            RectangleF b = background.Bounds;
            if (TopPort == null) return;
            TopPort.Center = new PointF(b.X + b.Width / 2, b.Y); RightPort.Center = new PointF(b.Right, b.Y + b.Height / 2);
            BottomPort.Center = new PointF(b.X + b.Width / 2, b.Bottom); LeftPort.Center = new PointF(b.X, b.Y + b.Height / 2);
        }
    }
}
