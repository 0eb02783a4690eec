// The layouter's tool box — a tree of named tool nodes with icons, expandable, hot-tracked under
// the mouse, selectable and dragged out by the left mouse button — from the Signal Editor's segment selector.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Visualization.Layouter
{
    public class ToolBox : Control
    {
        private const int RowHeight = 20;
        private const int Indent = 16;
        private Point mouseDown;

        public ToolBox()
        {
            RootNode = new ToolBoxNode(this);
            DoubleBuffered = true;
        }

        /// <summary>The invisible root; its children are the top level nodes.</summary>
        public ToolBoxNode RootNode { get; }

        /// <summary>The node under the mouse.</summary>
        public ToolBoxNode HotTrackElement { get; private set; }

        public List<ToolBoxNode> Selection { get; } = new List<ToolBoxNode>();

        /// <summary>Lays out the visible nodes top down and returns them in that order.</summary>
        public List<ToolBoxNode> VisibleNodes()
        {
            List<ToolBoxNode> result = new List<ToolBoxNode>();
            AddVisible(RootNode, 0, result);
            return result;
        }

        private void AddVisible(ToolBoxNode parent, int level, List<ToolBoxNode> result)
        {
            foreach (ToolBoxNode node in parent.Nodes)
            {
                node.Location = new Point(level * Indent, result.Count * RowHeight);
                node.Width = ClientSize.Width - node.Location.X;
                node.Height = RowHeight;
                result.Add(node);
                if (node.IsExpanded)
                {
                    AddVisible(node, level + 1, result);
                }
            }
        }

        public ToolBoxNode NodeAt(Point point)
        {
            foreach (ToolBoxNode node in VisibleNodes())
            {
                if (new Rectangle(node.Location, new Size(node.Width, node.Height)).Contains(point))
                {
                    return node;
                }
            }

            return null;
        }

        /// <summary>Whether a drag may start: only a leaf node (a tool) is dragged.</summary>
        protected virtual bool StartDrag() => HotTrackElement != null && HotTrackElement.Nodes.Count == 0;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            mouseDown = e.Location;
            ToolBoxNode node = NodeAt(e.Location);
            if (node != null && e.Button == MouseButtons.Left)
            {
                Selection.Clear();
                Selection.Add(node);
                Invalidate();
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            ToolBoxNode node = NodeAt(e.Location);
            if (node != HotTrackElement)
            {
                HotTrackElement = node;
                Invalidate();
            }

            if (e.Button == MouseButtons.Left && (System.Math.Abs(e.X - mouseDown.X) > SystemInformation.DragSize.Width / 2
                || System.Math.Abs(e.Y - mouseDown.Y) > SystemInformation.DragSize.Height / 2))
            {
                StartDrag();
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            ToolBoxNode node = NodeAt(e.Location);
            if (node != null && node.Nodes.Count > 0 && NodeAt(mouseDown) == node)
            {
                if (node.IsExpanded)
                {
                    node.Collapse();
                }
                else
                {
                    node.Expand();
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (ToolBoxNode node in VisibleNodes())
            {
                Rectangle bounds = new Rectangle(node.Location, new Size(node.Width, node.Height));
                if (node.IsSelected || node == HotTrackElement)
                {
                    e.Graphics.FillRectangle(node.IsSelected ? SystemBrushes.Highlight : SystemBrushes.ControlLight, bounds);
                }

                int x = bounds.X + 2;
                if (node.Nodes.Count > 0)
                {
                    e.Graphics.DrawString(node.IsExpanded ? "-" : "+", Font, SystemBrushes.ControlText, x, bounds.Y + 2);
                    x += 12;
                }

                if (node.Icon != null)
                {
                    e.Graphics.DrawIcon(node.Icon, new Rectangle(x, bounds.Y + 2, 16, 16));
                    x += 18;
                }

                e.Graphics.DrawString(node.Text ?? string.Empty, Font, node.IsSelected ? SystemBrushes.HighlightText : SystemBrushes.ControlText, x, bounds.Y + 3);
            }
        }
    }

    public class ToolBoxNode
    {
        internal ToolBoxNode(ToolBox toolBox)
        {
            ToolBox = toolBox;
            IsExpanded = true;
        }

        public ToolBoxNode(string text, ToolBoxNode parentNode)
        {
            Text = text;
            Parent = parentNode;
            ToolBox = parentNode?.ToolBox;
            parentNode?.Nodes.Add(this);
            ToolBox?.Invalidate();
        }

        public string Text { get; set; }

        public ToolBoxNode Parent { get; }

        public ToolBox ToolBox { get; }

        public List<ToolBoxNode> Nodes { get; } = new List<ToolBoxNode>();

        public Icon Icon { get; private set; }

        public bool IsExpanded { get; private set; }

        /// <summary>A pinned node stays selected.</summary>
        public bool Pinned { get; set; }

        public bool IsSelected => ToolBox != null && ToolBox.Selection.Contains(this);

        /// <summary>Position in the tool box, set when it lays out its nodes.</summary>
        public Point Location { get; internal set; }

        public int Width { get; internal set; }

        public int Height { get; internal set; }

        public void SetIcon(Icon icon)
        {
            Icon = icon;
            ToolBox?.Invalidate();
        }

        public void Expand()
        {
            IsExpanded = true;
            ToolBox?.Invalidate();
        }

        public void Collapse()
        {
            IsExpanded = false;
            ToolBox?.Invalidate();
        }
    }
}
