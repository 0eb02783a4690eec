// Stand-in for Northwoods GoDiagram (Northwoods.Go): the object model: objects with bounds, groups of children, shapes, texts, images, ports and strokes, painted with GDI+.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Northwoods.Go
{
    public interface IGoCollection : IEnumerable<GoObject>
    {
        int Count { get; }
        bool IsEmpty { get; }
        void Add(GoObject obj);
        bool Remove(GoObject obj);
        bool Contains(GoObject obj);
        void Clear();
    }

    public interface IGoCollapsible
    {
        bool Collapsible { get; set; }
        bool IsExpanded { get; }
        void Collapse();
        void Expand();
    }

    public interface IGoControlObject
    {
        GoControl GoControl { get; set; }
        GoView GoView { get; set; }
    }

    public class GoCollection : IGoCollection
    {
        private readonly List<GoObject> items = new List<GoObject>();
        public int Count => items.Count;
        public bool IsEmpty => items.Count == 0;
        public virtual void Add(GoObject obj) { if (obj != null && !items.Contains(obj)) items.Add(obj); }
        public virtual bool Remove(GoObject obj) => items.Remove(obj);
        public bool Contains(GoObject obj) => items.Contains(obj);
        public virtual void Clear() => items.Clear();
        public GoObject First => items.Count > 0 ? items[0] : null;
        public IEnumerator<GoObject> GetEnumerator() => items.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    internal static class ListExtensions
    {
        public static List<T> ToList<T>(this List<T> list) => new List<T>(list);
    }

    public class GoObject
    {
        private RectangleF bounds;
        private bool visible = true;
        private bool printable = true;

        public const int NoSpot = 0, Middle = 1, TopLeft = 2, TopRight = 4, BottomRight = 8, BottomLeft = 16, MiddleTop = 32, MiddleRight = 64, MiddleBottom = 128, MiddleLeft = 256;

        public GoObject() { }

        public GoGroup Parent { get; internal set; }
        public GoLayer Layer => Parent != null ? Parent.Layer : layer;
        internal GoLayer layer;
        public GoDocument Document => Layer?.Document;
        public GoView View => Layer?.View;
        public bool IsInDocument => Document != null;
        public GoObject TopLevelObject { get { GoObject o = this; while (o.Parent != null) o = o.Parent; return o; } }

        public virtual RectangleF Bounds
        {
            get => bounds;
            set
            {
                if (value == bounds) return;
                RectangleF old = bounds;
                bounds = value;
                OnBoundsChanged(old);
                Parent?.OnChildBoundsChanged(this, old);
                InvalidateViews();
            }
        }
        public float Left { get => Bounds.X; set => Bounds = new RectangleF(value, Bounds.Y, Bounds.Width, Bounds.Height); }
        public float Top { get => Bounds.Y; set => Bounds = new RectangleF(Bounds.X, value, Bounds.Width, Bounds.Height); }
        public float Right { get => Bounds.Right; set => Left = value - Width; }
        public float Bottom { get => Bounds.Bottom; set => Top = value - Height; }
        public float Width { get => Bounds.Width; set => Bounds = new RectangleF(Bounds.X, Bounds.Y, value, Bounds.Height); }
        public float Height { get => Bounds.Height; set => Bounds = new RectangleF(Bounds.X, Bounds.Y, Bounds.Width, value); }
        public SizeF Size { get => Bounds.Size; set => Bounds = new RectangleF(Bounds.Location, value); }
        public PointF Position { get => Bounds.Location; set => Bounds = new RectangleF(value, Bounds.Size); }
        public PointF Location { get => Position; set => Position = value; }
        public PointF Center { get => new PointF(Bounds.X + Bounds.Width / 2, Bounds.Y + Bounds.Height / 2); set => Position = new PointF(value.X - Width / 2, value.Y - Height / 2); }

        public virtual bool Visible { get => visible; set { visible = value; InvalidateViews(); } }
        public bool CanView() => Visible && (Parent == null || Parent.CanView());
        public virtual bool Printable { get => printable; set => printable = value; }
        public virtual bool Selectable { get; set; } = true;
        public virtual bool Movable { get; set; } = true;
        public virtual bool Resizable { get; set; } = true;
        public virtual bool Copyable { get; set; } = true;
        public virtual bool Editable { get; set; } = true;
        public virtual bool Shadowed { get; set; }
        public virtual bool DragsNode { get; set; }
        public bool Initializing { get; set; }
        public bool CanSelect() => Selectable;
        public bool CanMove() => Movable;
        public bool CanResize() => Resizable;

        public bool IsChildOf(GoObject obj) { for (GoGroup p = Parent; p != null; p = p.Parent) if (p == obj) return true; return false; }

        public virtual void Remove() { if (Parent != null) Parent.Remove(this); else Layer?.Remove(this); }

        public virtual bool ContainsPoint(PointF p) => Bounds.Contains(p);
        public virtual GoObject Pick(PointF p, bool selectableOnly) => CanView() && ContainsPoint(p) && (!selectableOnly || CanSelect()) ? this : null;
        public virtual RectangleF ExpandPaintBounds(RectangleF rect, GoView view) => rect;
        public virtual void Paint(Graphics g, GoView view) { }
        public virtual bool OnSingleClick(GoInputEventArgs evt, GoView view) => false;
        public virtual bool OnDoubleClick(GoInputEventArgs evt, GoView view) => false;
        public virtual bool OnHover(GoInputEventArgs evt, GoView view) => false;
        public virtual bool OnEnterLeave(GoObject from, GoObject to, GoView view) => false;
        public virtual void OnGotSelection(GoSelection sel) { }
        public virtual void OnLostSelection(GoSelection sel) { }
        protected virtual void OnLayerChanged(GoLayer oldlayer, GoLayer newlayer, GoObject mainObj) { }
        protected virtual void OnBoundsChanged(RectangleF old) { }
        public virtual void Changed(int subhint, int oldI, object oldVal, RectangleF oldRect, int newI, object newVal, RectangleF newRect) { InvalidateViews(); }
        public virtual void InvalidateViews() { Layer?.Document?.InvalidateViews(); Layer?.View?.Invalidate(); }
        public virtual void DoBeginEdit(GoView view) { }
        public virtual void DoEndEdit(GoView view) { }
        public virtual string GetToolTip(GoView view) => null;

        public const int TopCenter = MiddleTop, BottomCenter = MiddleBottom, LeftCenter = MiddleLeft, RightCenter = MiddleRight;
        /// <summary>The node this object belongs to: the nearest GoNode among itself and its parents.</summary>
        public GoObject ParentNode { get { for (GoObject o = this; o != null; o = o.Parent) if (o is GoNode) return o; return TopLevelObject; } }
        public virtual GoObject Copy() { GoObject c = (GoObject)MemberwiseClone(); c.Parent = null; c.layer = null; return c; }
        public virtual SizeF GetShadowOffset(GoView view) => view?.ShadowOffset ?? new SizeF(5, 5);
        public virtual Brush GetShadowBrush(GoView view) => new SolidBrush(view?.ShadowColor ?? Color.FromArgb(63, 127, 127, 127));
        public virtual Pen GetShadowPen(GoView view, float width) => new Pen(view?.ShadowColor ?? Color.FromArgb(63, 127, 127, 127), width);
        internal void SetBoundsOnly(RectangleF r) { bounds = r; }
        internal void SetLayer(GoLayer l) { GoLayer old = Layer; layer = l; NotifyLayerChanged(old, Layer, this); }
        internal virtual void NotifyLayerChanged(GoLayer old, GoLayer now, GoObject main) { OnLayerChanged(old, now, main); }
    }
}
