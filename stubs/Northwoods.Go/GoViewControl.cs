// Stand-in for Northwoods GoDiagram (Northwoods.Go): the view, a WinForms control that paints the document's layers and its own, routes mouse input to the objects and the tools; the overview and the tools.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Northwoods.Go
{
    public class GoView : Control
    {
        private GoDocument document;
        private readonly GoLayerCollection viewLayers;
        private readonly List<GoTool> mouseTools = new List<GoTool>();
        private float docScale = 1f;
        private GoObject hoverObject;

        public GoView()
        {
            viewLayers = new GoLayerCollection(null, this);
            Selection = new GoSelection(this);
            Document = new GoDocument();
            mouseTools.Add(new GoToolDragging(this));
            mouseTools.Add(new GoToolRubberBanding(this));
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
        }

        public virtual GoDocument Document
        {
            get => document;
            set
            {
                document?.views.Remove(this);
                document = value ?? new GoDocument();
                document.views.Add(this);
                Selection?.Clear();
                Invalidate();
            }
        }
        /// <summary>The document's layers followed by the view's own (Backwards walks them top first).</summary>
        public GoLayerCollection Layers => new CombinedLayers(document, viewLayers);
        public GoSelection Selection { get; }
        public virtual float DocScale { get => docScale; set { docScale = value <= 0 ? 1 : value; Invalidate(); } }
        public virtual PointF DocPosition { get; set; }
        public RectangleF DocExtent => new RectangleF(DocPosition, new SizeF(ClientSize.Width / DocScale, ClientSize.Height / DocScale));
        public GoViewDisableKeys DisableKeys { get; set; }
        public Color PrimarySelectionColor { get; set; }
        public Color SecondarySelectionColor { get; set; }
        public Color NoFocusSelectionColor { get; set; }
        public bool ExternalDragDropsOnEnter { get; set; }
        public InterpolationMode InterpolationMode { get; set; }
        public SmoothingMode SmoothingMode { get; set; }
        public int AutoScrollDelay { get; set; }
        public bool AllowSelect { get; set; } = true;
        public GoControl EditControl { get; set; }
        public static string LicenseKey { get; set; }
        public SizeF ShadowOffset { get; set; } = new SizeF(5, 5);
        public Color ShadowColor { get; set; } = Color.FromArgb(63, 127, 127, 127);
        public float PrintScale { get; set; } = 1f;
        private int updateLevel;
        public void BeginUpdate() { updateLevel++; SuspendLayout(); }
        public void EndUpdate() { if (updateLevel > 0 && --updateLevel == 0) { ResumeLayout(); Invalidate(); } }
        public bool CanSelectObjects() => AllowSelect && Document.AllowSelect;
        public void ScrollLine(float dx, float dy) { DocPosition = new PointF(Math.Max(0, DocPosition.X + dx), Math.Max(0, DocPosition.Y + dy)); Invalidate(); }
        /// <summary>Sets the scale and scrolls so that the document point stays in the middle of the view.</summary>
        public void RescaleWithCenter(float newscale, PointF center)
        {
            DocScale = newscale;
            DocPosition = new PointF(Math.Max(0, center.X - ClientSize.Width / 2f / DocScale), Math.Max(0, center.Y - ClientSize.Height / 2f / DocScale));
        }
        public GoTool Tool { get; set; }
        public GoInputEventArgs LastInput { get; } = new GoInputEventArgs();

        public event GoInputEventHandler BackgroundSingleClicked;

        public void ReplaceMouseTool(Type toolType, GoTool newTool)
        {
            int i = mouseTools.FindIndex(t => toolType.IsInstanceOfType(t));
            if (i < 0) { if (newTool != null) mouseTools.Add(newTool); return; }
            if (newTool == null) mouseTools.RemoveAt(i); else mouseTools[i] = newTool;
        }

        public PointF ConvertViewToDoc(Point p) => new PointF(p.X / DocScale + DocPosition.X, p.Y / DocScale + DocPosition.Y);
        public Point ConvertDocToView(PointF p) => new Point((int)((p.X - DocPosition.X) * DocScale), (int)((p.Y - DocPosition.Y) * DocScale));
        public Rectangle ConvertDocToView(RectangleF r) { Point p = ConvertDocToView(r.Location); return new Rectangle(p, new Size((int)(r.Width * DocScale), (int)(r.Height * DocScale))); }
        public RectangleF ConvertViewToDoc(Rectangle r) { PointF p = ConvertViewToDoc(r.Location); return new RectangleF(p, new SizeF(r.Width / DocScale, r.Height / DocScale)); }

        public virtual GoObject PickObject(bool doc, bool view, PointF p, bool selectableOnly)
        {
            foreach (GoLayer l in Layers.Backwards)
            {
                if (!(doc && l.IsInDocument) && !(view && l.IsInView)) continue;
                GoObject o = l.PickObject(p, selectableOnly);
                if (o != null) return o;
            }
            return null;
        }

        public void ScrollRectangleToVisible(RectangleF r)
        {
            RectangleF ext = DocExtent;
            if (ext.Contains(r)) return;
            float x = r.Left < ext.Left || r.Width > ext.Width ? r.Left : (r.Right > ext.Right ? r.Right - ext.Width : ext.Left);
            float y = r.Top < ext.Top || r.Height > ext.Height ? r.Top : (r.Bottom > ext.Bottom ? r.Bottom - ext.Height : ext.Top);
            DocPosition = new PointF(Math.Max(0, x), Math.Max(0, y));
            Invalidate();
        }
        public void UpdateView() => Invalidate();
        public void SelectAll() { Selection.Clear(); foreach (GoObject o in Document) if (o.CanSelect()) Selection.Add(o); }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            GraphicsState state = g.Save();
            g.ScaleTransform(DocScale, DocScale);
            g.TranslateTransform(-DocPosition.X, -DocPosition.Y);
            g.InterpolationMode = InterpolationMode == InterpolationMode.Invalid ? InterpolationMode.Default : InterpolationMode;
            RectangleF clip = ConvertViewToDoc(e.ClipRectangle);
            PaintObjects(true, true, g, clip);
            PaintDecoration(g, this);
            g.Restore(state);
            base.OnPaint(e);
        }
        protected virtual void PaintObjects(bool doc, bool view, Graphics g, RectangleF clipRect)
        {
            foreach (GoLayer l in Layers)
                if ((doc && l.IsInDocument) || (view && l.IsInView)) l.Paint(g, this, clipRect);
        }
        public virtual void PaintDecoration(Graphics g, GoView view) { }

        protected virtual DialogResult PrintShowDialog(PrintDocument pd) { using (var d = new PrintDialog { Document = pd }) return d.ShowDialog(this); }
        protected virtual void PrintPreviewShowDialog(PrintDocument pd) { using (var d = new PrintPreviewDialog { Document = pd }) d.ShowDialog(this); }
        protected virtual void PrintDecoration(Graphics g, PrintPageEventArgs e, int hpnum, int hpmax, int vpnum, int vpmax) { }
        public virtual void Print() { using (var pd = new PrintDocument()) { pd.PrintPage += PrintPage; if (PrintShowDialog(pd) == DialogResult.OK) pd.Print(); } }
        public virtual void PrintPreview() { using (var pd = new PrintDocument()) { pd.PrintPage += PrintPage; PrintPreviewShowDialog(pd); } }
        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            PaintObjects(true, false, e.Graphics, Document.ComputeBounds());
            PrintDecoration(e.Graphics, e, 0, 1, 0, 1);
            e.HasMorePages = false;
        }
        public virtual Bitmap GetBitmapFromCollection(IEnumerable<GoObject> coll, RectangleF bounds, float scale, bool paper)
        {
            var bmp = new Bitmap(Math.Max(1, (int)Math.Ceiling(bounds.Width * scale)), Math.Max(1, (int)Math.Ceiling(bounds.Height * scale)));
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(paper ? Color.White : BackColor);
                g.ScaleTransform(scale, scale);
                g.TranslateTransform(-bounds.X, -bounds.Y);
                foreach (GoObject o in coll) if (o.CanView()) o.Paint(g, this);
            }
            return bmp;
        }

        private GoInputEventArgs Input(MouseEventArgs e)
        {
            LastInput.ViewPoint = e.Location; LastInput.DocPoint = ConvertViewToDoc(e.Location);
            LastInput.Buttons = e.Button; LastInput.Modifiers = ModifierKeys; LastInput.Clicks = e.Clicks;
            LastInput.DoubleClick = e.Clicks > 1; LastInput.MouseEventArgs = e; LastInput.Delta = e.Delta;
            return LastInput;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            GoInputEventArgs evt = Input(e);
            if (!Focused) Focus();
            GoObject obj = PickObject(true, false, evt.DocPoint, true);
            if (e.Button == MouseButtons.Left && obj != null && !(ModifierKeys.HasFlag(Keys.Control)))
            {
                if (!Selection.Contains(obj)) Selection.Select(obj);
                Tool = mouseTools.Find(t => t is GoToolDragging);
                Tool?.Start();
            }
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            GoInputEventArgs evt = Input(e);
            if (Tool != null) Tool.DoMouseMove();
            else DoMouseOver(evt);
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            GoInputEventArgs evt = Input(e);
            GoTool tool = Tool; Tool = null;
            tool?.Stop();
            if (e.Button != MouseButtons.Left) return;
            GoObject obj = PickObject(true, true, evt.DocPoint, false);
            bool handled = false;
            for (GoObject o = obj; o != null && !handled; o = o.Parent) handled = o.OnSingleClick(evt, this);
            if (obj == null) { Selection.Clear(); BackgroundSingleClicked?.Invoke(this, evt); }
        }
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            GoInputEventArgs evt = Input(e);
            GoObject obj = PickObject(true, true, evt.DocPoint, false);
            bool handled = false;
            for (GoObject o = obj; o != null && !handled; o = o.Parent) handled = o.OnDoubleClick(evt, this);
        }
        public virtual void DoMouseOver(GoInputEventArgs evt)
        {
            GoObject obj = PickObject(true, true, evt.DocPoint, false);
            if (obj == hoverObject) return;
            GoObject from = hoverObject; hoverObject = obj;
            bool handled = false;
            for (GoObject o = from; o != null && !handled; o = o.Parent) handled = o.OnEnterLeave(from, obj, this);
            handled = false;
            for (GoObject o = obj; o != null && !handled; o = o.Parent) handled = o.OnEnterLeave(from, obj, this);
        }
        public void DetectHover(Point viewPoint) { }
        public virtual void DoHover(GoInputEventArgs evt)
        {
            GoObject obj = PickObject(true, true, evt.DocPoint, false);
            bool handled = false;
            for (GoObject o = obj; o != null && !handled; o = o.Parent) handled = o.OnHover(evt, this);
        }
        public virtual void MoveSelection(GoSelection sel, SizeF offset, bool grid)
        {
            foreach (GoObject o in sel) if (o.CanMove()) o.Position = new PointF(o.Left + offset.Width, o.Top + offset.Height);
        }
        public virtual void DoDragDrop(IGoCollection coll, DragDropEffects allow) { }
        protected virtual IGoCollection DoExternalDrop(DragEventArgs evt) => null;

        private sealed class CombinedLayers : GoLayerCollection
        {
            internal CombinedLayers(GoDocument doc, GoLayerCollection view) : base(doc.Layers, view) { }
        }
    }

    public class GoOverview : GoView
    {
        private GoView observed;
        public GoView Observed
        {
            get => observed;
            set { if (observed != null) observed.Invalidated -= ObservedInvalidated; observed = value; if (observed != null) observed.Invalidated += ObservedInvalidated; Invalidate(); }
        }
        private void ObservedInvalidated(object sender, InvalidateEventArgs e) => Invalidate();
        protected override void OnPaint(PaintEventArgs e)
        {
            RectangleF b = Document.ComputeBounds();
            if (b.Width > 0 && b.Height > 0 && ClientSize.Width > 0) base.DocScale = Math.Min(ClientSize.Width / b.Right, ClientSize.Height / b.Bottom);
            base.OnPaint(e);
        }
    }

    public abstract class GoTool
    {
        protected GoTool(GoView view) { View = view; }
        public GoView View { get; }
        public GoInputEventArgs LastInput => View.LastInput;
        public GoSelection Selection => View.Selection;
        public virtual void Start() { }
        public virtual void Stop() { }
        public virtual void DoMouseMove() { DoMouseOver(LastInput); }
        public virtual void DoMouseOver(GoInputEventArgs evt) { }
        public virtual void DoMouseHover() { View.DoHover(LastInput); }
    }

    public class GoToolDragging : GoTool
    {
        public GoToolDragging(GoView view) : base(view) { }
        public GoSelection DragSelection => View.Selection;
        public override void DoMouseMove() { DoMouseOver(LastInput); }
        public override void DoMouseOver(GoInputEventArgs evt) { }
        public virtual void DoDragDrop(IGoCollection coll, DragDropEffects allow) => View.DoDragDrop(coll, allow);
    }

    public class GoToolRubberBanding : GoTool
    {
        public GoToolRubberBanding(GoView view) : base(view) { }
    }

    public class GoToolZooming : GoTool
    {
        public GoToolZooming(GoView view) : base(view) { }
    }
}
