// Stand-in for Northwoods GoDiagram (Northwoods.Go): the document and its layers, the selection, the view (a WinForms control that paints the layers), the overview, tools, hosted controls and input events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Northwoods.Go
{
    [Flags]
    public enum GoViewDisableKeys { None = 0, CancelEdit = 1, Delete = 2, SelectAll = 4, Clipboard = 8, Edit = 16, Undo = 32, Redo = 64, ArrowMove = 128, ArrowScroll = 256, PageScroll = 512, Home = 1024, End = 2048, All = 65535 }

    public class GoInputEventArgs : EventArgs
    {
        public GoInputEventArgs() { }
        public GoInputEventArgs(GoInputEventArgs evt)
        {
            DocPoint = evt.DocPoint; ViewPoint = evt.ViewPoint; Buttons = evt.Buttons; Modifiers = evt.Modifiers; Key = evt.Key; Delta = evt.Delta;
            Clicks = evt.Clicks; DoubleClick = evt.DoubleClick; InputState = evt.InputState; MouseEventArgs = evt.MouseEventArgs; KeyEventArgs = evt.KeyEventArgs; DragEventArgs = evt.DragEventArgs;
        }
        public PointF DocPoint { get; set; }
        public Point ViewPoint { get; set; }
        public MouseButtons Buttons { get; set; }
        public Keys Modifiers { get; set; }
        public Keys Key { get; set; }
        public int Delta { get; set; }
        public int Clicks { get; set; }
        public bool DoubleClick { get; set; }
        public EventArgs InputState { get; set; }
        public MouseEventArgs MouseEventArgs { get; set; }
        public KeyEventArgs KeyEventArgs { get; set; }
        public DragEventArgs DragEventArgs { get; set; }
        public bool Shift => (Modifiers & Keys.Shift) != 0;
        public bool Control => (Modifiers & Keys.Control) != 0;
        public bool Alt => (Modifiers & Keys.Alt) != 0;
    }

    public delegate void GoInputEventHandler(object sender, GoInputEventArgs e);

    public class GoControl : GoObject
    {
        private Control control;
        public Type ControlType { get; set; }
        public GoObject EditedObject { get; set; }
        public virtual Control GetControl(GoView view)
        {
            if (control == null && ControlType != null && view != null)
            {
                control = CreateControl(view);
                if (control is IGoControlObject o) { o.GoControl = this; o.GoView = view; }
                if (control != null) { control.Bounds = view.ConvertDocToView(Bounds); view.Controls.Add(control); control.Focus(); }
            }
            return control;
        }
        public virtual Control CreateControl(GoView view) => (Control)Activator.CreateInstance(ControlType);
        public virtual void DisposeControl(GoView view) { if (control != null) { view?.Controls.Remove(control); control.Dispose(); control = null; } }
        public virtual void DoEndEdit(GoView view) { if (EditedObject != null) EditedObject.DoEndEdit(view); else { Remove(); DisposeControl(view); } }
    }

    public class GoLayer : IEnumerable<GoObject>
    {
        private readonly List<GoObject> objects = new List<GoObject>();
        internal GoLayer(GoDocument document, GoView view) { Document = document; View = view; }
        public GoDocument Document { get; }
        public GoView View { get; }
        public bool IsInDocument => Document != null;
        public bool IsInView => View != null;
        public bool AllowSelect { get; set; } = true;
        public bool Visible { get; set; } = true;
        public int Count => objects.Count;
        public bool IsEmpty => objects.Count == 0;
        public void Add(GoObject obj)
        {
            if (obj == null || objects.Contains(obj)) return;
            obj.Remove();
            objects.Add(obj);
            obj.SetLayer(this);
            obj.InvalidateViews();
        }
        public bool Remove(GoObject obj)
        {
            if (!objects.Remove(obj)) return false;
            obj.SetLayer(null);
            Document?.InvalidateViews(); View?.Invalidate();
            return true;
        }
        public void Clear() { foreach (GoObject o in new List<GoObject>(objects)) Remove(o); }
        public bool Contains(GoObject obj) => objects.Contains(obj);
        public GoLayerEnumerator GetEnumerator() => new GoLayerEnumerator(objects, true);
        IEnumerator<GoObject> IEnumerable<GoObject>.GetEnumerator() => GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public GoLayerEnumerator Backwards => new GoLayerEnumerator(objects, false);
        public GoObject PickObject(PointF p, bool selectableOnly)
        {
            for (int i = objects.Count - 1; i >= 0; i--) { GoObject o = objects[i].Pick(p, selectableOnly); if (o != null) return o; }
            return null;
        }
        public void Paint(Graphics g, GoView view, RectangleF clipRect)
        {
            if (!Visible) return;
            foreach (GoObject o in new List<GoObject>(objects))
                if (o.CanView() && o.ExpandPaintBounds(o.Bounds, view).IntersectsWith(clipRect)) o.Paint(g, view);
        }
        public RectangleF ComputeBounds()
        {
            RectangleF r = RectangleF.Empty; bool any = false;
            foreach (GoObject o in objects) { if (!o.CanView()) continue; r = any ? RectangleF.Union(r, o.Bounds) : o.Bounds; any = true; }
            return r;
        }
    }

    public struct GoLayerEnumerator : IEnumerator<GoObject>, IEnumerable<GoObject>
    {
        private readonly GoObject[] items; private readonly bool forward; private int index;
        internal GoLayerEnumerator(List<GoObject> list, bool forward) { items = list.ToArray(); this.forward = forward; index = -1; }
        public GoObject Current => items[forward ? index : items.Length - 1 - index];
        object IEnumerator.Current => Current;
        public bool MoveNext() => ++index < items.Length;
        public void Reset() => index = -1;
        public void Dispose() { }
        public GoLayerEnumerator GetEnumerator() { var e = this; e.index = -1; return e; }
        IEnumerator<GoObject> IEnumerable<GoObject>.GetEnumerator() => GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public struct GoLayerCollectionEnumerator : IEnumerator<GoLayer>, IEnumerable<GoLayer>
    {
        private readonly GoLayer[] items; private readonly bool forward; private int index;
        internal GoLayerCollectionEnumerator(List<GoLayer> list, bool forward) { items = list.ToArray(); this.forward = forward; index = -1; }
        public GoLayer Current => items[forward ? index : items.Length - 1 - index];
        object IEnumerator.Current => Current;
        public bool MoveNext() => ++index < items.Length;
        public void Reset() => index = -1;
        public void Dispose() { }
        public GoLayerCollectionEnumerator GetEnumerator() { var e = this; e.index = -1; return e; }
        IEnumerator<GoLayer> IEnumerable<GoLayer>.GetEnumerator() => GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class GoLayerCollection : IEnumerable<GoLayer>
    {
        private readonly List<GoLayer> layers = new List<GoLayer>();
        private readonly GoDocument document; private readonly GoView view;
        internal GoLayerCollection(GoDocument document, GoView view) { this.document = document; this.view = view; Default = CreateNewLayerAfter(null); }
        internal GoLayerCollection(GoLayerCollection first, GoLayerCollection second) { layers.AddRange(first.layers); layers.AddRange(second.layers); Default = first.Default; }
        public GoLayer Default { get; set; }
        public int Count => layers.Count;
        public GoLayer CreateNewLayerAfter(GoLayer after) { var l = new GoLayer(document, view); int i = after == null ? layers.Count : layers.IndexOf(after) + 1; layers.Insert(i, l); return l; }
        public GoLayerCollectionEnumerator GetEnumerator() => new GoLayerCollectionEnumerator(layers, true);
        IEnumerator<GoLayer> IEnumerable<GoLayer>.GetEnumerator() => GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public GoLayerCollectionEnumerator Backwards => new GoLayerCollectionEnumerator(layers, false);
    }

    public class GoDocument : IEnumerable<GoObject>
    {
        internal readonly List<GoView> views = new List<GoView>();
        public GoDocument() { Layers = new GoLayerCollection(this, null); }
        public GoLayerCollection Layers { get; }
        public GoLayer DefaultLayer => Layers.Default;
        public bool AllowSelect { get; set; } = true;
        public bool IsModified { get; set; }
        public string Name { get; set; }
        public void Add(GoObject obj) => DefaultLayer.Add(obj);
        public bool Remove(GoObject obj) => obj?.Layer != null && obj.Layer.Remove(obj);
        public void Clear() { foreach (GoLayer l in Layers) l.Clear(); }
        public IEnumerator<GoObject> GetEnumerator() { var all = new List<GoObject>(); foreach (GoLayer l in Layers) all.AddRange(l); return all.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public RectangleF ComputeBounds()
        {
            RectangleF r = RectangleF.Empty; bool any = false;
            foreach (GoLayer l in Layers) { if (l.IsEmpty) continue; RectangleF b = l.ComputeBounds(); r = any ? RectangleF.Union(r, b) : b; any = true; }
            return r;
        }
        public SizeF Size { get; set; }
        public PointF TopLeft { get; set; }
        public void InvalidateViews() { foreach (GoView v in views) v.Invalidate(); }
        public GoObject PickObject(PointF p, bool selectableOnly)
        {
            foreach (GoLayer l in Layers.Backwards) { GoObject o = l.PickObject(p, selectableOnly); if (o != null) return o; }
            return null;
        }
    }

    public class GoSelection : GoCollection
    {
        public GoSelection(GoView view) { View = view; }
        public GoView View { get; }
        public GoObject Primary { get; private set; }
        public override void Add(GoObject obj)
        {
            if (obj == null || Contains(obj)) return;
            base.Add(obj); if (Primary == null) Primary = obj;
            obj.OnGotSelection(this);
        }
        public override bool Remove(GoObject obj)
        {
            if (!base.Remove(obj)) return false;
            if (Primary == obj) Primary = First;
            obj.OnLostSelection(this);
            return true;
        }
        public override void Clear() { foreach (GoObject o in this) Remove(o); }
        public GoObject Select(GoObject obj) { Clear(); Add(obj); return obj; }
    }
}
