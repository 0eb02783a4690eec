// Stand-in for Northwoods GoDiagram (Northwoods.Go): shapes (rectangles, rounded rectangles, diamonds, strokes, links, ports, collapse handles), texts and images.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Northwoods.Go
{
    public enum GoStrokeStyle { Line, Curve, Bezier, RoundedLine }
    public enum GoCollapsibleHandleStyle { PlusMinus, TriangleRight, TriangleUp, ChevronUp }

    public class GoShape : GoObject
    {
        public virtual Pen Pen { get; set; } = Pens.Black;
        public virtual Brush Brush { get; set; }
        public virtual Color PenColor { get => (Pen as Pen)?.Color ?? Color.Empty; set => Pen = new Pen(value, PenWidth); }
        public virtual float PenWidth { get => Pen?.Width ?? 0; set => Pen = new Pen(PenColor, value); }
        public virtual GraphicsPath MakePath() { var p = new GraphicsPath(); p.AddRectangle(Bounds); return p; }
        public GraphicsPath GetPath() => MakePath();
        public static void DrawLine(Graphics g, GoView view, Pen pen, float ax, float ay, float bx, float by) { if (pen != null) g.DrawLine(pen, ax, ay, bx, by); }
        public static void DrawPolygon(Graphics g, GoView view, Pen pen, Brush brush, PointF[] points)
        {
            if (brush != null) g.FillPolygon(brush, points);
            if (pen != null) g.DrawPolygon(pen, points);
        }
        public override void Paint(Graphics g, GoView view)
        {
            using (GraphicsPath path = MakePath())
            {
                if (Brush != null) g.FillPath(Brush, path);
                if (Pen != null) g.DrawPath(Pen, path);
            }
        }
    }

    public class GoRectangle : GoShape { }

    public class GoRoundedRectangle : GoRectangle
    {
        public virtual SizeF Corner { get; set; } = new SizeF(10, 10);
        public override GraphicsPath MakePath()
        {
            var p = new GraphicsPath(); RectangleF r = Bounds;
            float w = Math.Min(Corner.Width * 2, r.Width), h = Math.Min(Corner.Height * 2, r.Height);
            if (w <= 0 || h <= 0) { p.AddRectangle(r); return p; }
            p.AddArc(r.X, r.Y, w, h, 180, 90); p.AddArc(r.Right - w, r.Y, w, h, 270, 90);
            p.AddArc(r.Right - w, r.Bottom - h, w, h, 0, 90); p.AddArc(r.X, r.Bottom - h, w, h, 90, 90); p.CloseFigure();
            return p;
        }
    }

    public class GoDiamond : GoShape
    {
        public override GraphicsPath MakePath()
        {
            var p = new GraphicsPath(); RectangleF r = Bounds;
            p.AddPolygon(new[] { new PointF(r.X + r.Width / 2, r.Y), new PointF(r.Right, r.Y + r.Height / 2), new PointF(r.X + r.Width / 2, r.Bottom), new PointF(r.X, r.Y + r.Height / 2) });
            return p;
        }
    }

    public class GoStroke : GoShape
    {
        private readonly List<PointF> points = new List<PointF>();
        public virtual GoStrokeStyle Style { get; set; }
        public virtual bool ToArrow { get; set; }
        public virtual float ToArrowWidth { get; set; } = 8;
        public virtual float ToArrowLength { get; set; } = 10;
        public virtual float ToArrowShaftLength { get; set; } = 8;
        public virtual void AddPoint(PointF p) { points.Add(p); UpdateBounds(); }
        public virtual void AddPoint(float x, float y) => AddPoint(new PointF(x, y));
        public virtual void SetPoint(int i, PointF p) { points[i] = p; UpdateBounds(); }
        public virtual void SetPoints(PointF[] pts) { points.Clear(); points.AddRange(pts); UpdateBounds(); }
        private void UpdateBounds()
        {
            if (points.Count == 0) return;
            float x0 = float.MaxValue, y0 = float.MaxValue, x1 = float.MinValue, y1 = float.MinValue;
            foreach (PointF p in points) { x0 = Math.Min(x0, p.X); y0 = Math.Min(y0, p.Y); x1 = Math.Max(x1, p.X); y1 = Math.Max(y1, p.Y); }
            SetBoundsOnly(new RectangleF(x0, y0, x1 - x0, y1 - y0));
        }
        public override GraphicsPath MakePath() { var p = new GraphicsPath(); if (points.Count > 1) p.AddLines(points.ToArray()); return p; }
        public override void Paint(Graphics g, GoView view)
        {
            if (Pen == null || points.Count < 2) return;
            g.DrawLines(Pen, points.ToArray());
            if (!ToArrow) return;
            PointF a = points[points.Count - 2], b = points[points.Count - 1];
            double len = Math.Sqrt((b.X - a.X) * (b.X - a.X) + (b.Y - a.Y) * (b.Y - a.Y));
            if (len <= 0) return;
            float ux = (float)((b.X - a.X) / len), uy = (float)((b.Y - a.Y) / len);
            PointF c = new PointF(b.X - ux * ToArrowLength, b.Y - uy * ToArrowLength);
            var head = new[] { b, new PointF(c.X - uy * ToArrowWidth / 2, c.Y + ux * ToArrowWidth / 2), new PointF(c.X + uy * ToArrowWidth / 2, c.Y - ux * ToArrowWidth / 2) };
            using (var br = new SolidBrush(Pen.Color)) g.FillPolygon(br, head);
        }
    }

    public class GoLink : GoStroke
    {
        private GoPort fromPort, toPort;
        public GoPort FromPort { get => fromPort; set { fromPort?.links.Remove(this); fromPort = value; fromPort?.links.Add(this); CalculateStroke(); } }
        public GoPort ToPort { get => toPort; set { toPort?.links.Remove(this); toPort = value; toPort?.links.Add(this); CalculateStroke(); } }
        /// <summary>The stroke from the from-port's spot to the to-port's spot.</summary>
        public virtual void CalculateStroke()
        {
            if (fromPort == null || toPort == null) return;
            SetPoints(new[] { fromPort.GetSpotLocation(fromPort.FromSpot), toPort.GetSpotLocation(toPort.ToSpot) });
        }
        public override void Paint(Graphics g, GoView view) { CalculateStroke(); base.Paint(g, view); }
    }

    public class GoPort : GoShape
    {
        public virtual bool IsValidFrom { get; set; } = true;
        public virtual bool IsValidTo { get; set; } = true;
        public virtual int FromSpot { get; set; } = NoSpot;
        public virtual int ToSpot { get; set; } = NoSpot;
        internal readonly List<GoLink> links = new List<GoLink>();
        public IEnumerable<GoLink> Links => links.ToArray();
        public void ClearLinks() { foreach (GoLink l in links.ToArray()) l.Remove(); links.Clear(); }
        /// <summary>The point where a link leaves or enters this port: the spot on its bounds, or its center.</summary>
        public PointF GetSpotLocation(int spot)
        {
            RectangleF r = Bounds;
            switch (spot)
            {
                case TopLeft: return r.Location;
                case MiddleTop: return new PointF(r.X + r.Width / 2, r.Y);
                case TopRight: return new PointF(r.Right, r.Y);
                case MiddleRight: return new PointF(r.Right, r.Y + r.Height / 2);
                case BottomRight: return new PointF(r.Right, r.Bottom);
                case MiddleBottom: return new PointF(r.X + r.Width / 2, r.Bottom);
                case BottomLeft: return new PointF(r.X, r.Bottom);
                case MiddleLeft: return new PointF(r.X, r.Y + r.Height / 2);
                default: return Center;
            }
        }
    }

    public class GoCollapsibleHandle : GoRectangle
    {
        public virtual GoCollapsibleHandleStyle Style { get; set; }
        public IGoCollapsible FindCollapsible() { for (GoObject o = Parent; o != null; o = o.Parent) if (o is IGoCollapsible c) return c; return null; }
        public override bool OnSingleClick(GoInputEventArgs evt, GoView view)
        {
            IGoCollapsible c = FindCollapsible();
            if (c == null || !c.Collapsible) return false;
            if (c.IsExpanded) c.Collapse(); else c.Expand();
            return true;
        }
    }

    public class GoText : GoObject
    {
        private string text = "";
        public virtual string Text { get => text; set { text = value ?? ""; Changed(0, 0, null, Bounds, 0, null, Bounds); } }
        public virtual Font Font { get; set; } = SystemFonts.DefaultFont;
        public virtual float FontSize { get => Font.Size; set => Font = new Font(Font.FontFamily, value, Font.Style); }
        public virtual bool Bold { get => Font.Bold; set => Font = new Font(Font, value ? Font.Style | FontStyle.Bold : Font.Style & ~FontStyle.Bold); }
        public virtual bool Italic { get => Font.Italic; set => Font = new Font(Font, value ? Font.Style | FontStyle.Italic : Font.Style & ~FontStyle.Italic); }
        public virtual Color TextColor { get; set; } = Color.Black;
        public virtual Color BackgroundColor { get; set; } = Color.White;
        public virtual bool TransparentBackground { get; set; } = true;
        public virtual bool Multiline { get; set; }
        public virtual int Alignment { get; set; } = TopLeft;
        public virtual bool AutoResizes { get; set; } = true;
        public virtual int Maximum { get; set; } = int.MaxValue;
        /// <summary>Ends an edit: the new text is taken when it differs from the old one.</summary>
        public virtual void DoEdit(GoView view, string oldtext, string newtext) { if (oldtext != newtext) Text = newtext; }
        public GoControl Editor { get; private set; }
        public virtual GoControl CreateEditor(GoView view) => null;
        public override void DoBeginEdit(GoView view)
        {
            GoControl c = CreateEditor(view);
            if (c == null || view == null) return;
            Editor = c; c.EditedObject = this; view.EditControl = c;
            view.Layers.Default.Add(c);
            c.GetControl(view);
        }
        public override void DoEndEdit(GoView view)
        {
            if (Editor != null) { Editor.Remove(); Editor.DisposeControl(view); }
            if (view != null && view.EditControl == Editor) view.EditControl = null;
            Editor = null;
        }
        public override void Paint(Graphics g, GoView view)
        {
            if (!TransparentBackground) using (var b = new SolidBrush(BackgroundColor)) g.FillRectangle(b, Bounds);
            using (var b = new SolidBrush(TextColor)) g.DrawString(Text, Font, b, Bounds);
        }
    }

    public class GoImage : GoObject
    {
        public virtual Image Image { get; set; }
        public virtual System.Windows.Forms.ImageList ImageList { get; set; }
        public virtual int Index { get; set; } = -1;
        public virtual bool AutoResizes { get; set; } = true;
        public override void Paint(Graphics g, GoView view)
        {
            Image img = Image ?? (ImageList != null && Index >= 0 && Index < ImageList.Images.Count ? ImageList.Images[Index] : null);
            if (img != null) g.DrawImage(img, Bounds);
        }
    }
}
