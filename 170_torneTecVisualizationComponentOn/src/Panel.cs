/*
 * Adapts a C1SplitterPanel to IPanel. The constructor configures the panel and hooks its size and
 * splitter-drawing events, the properties pass through to the panel, and Dispose unhooks, disposes
 * and drops it. After Dispose the getters return fallbacks (0, false, Top, a null control) and the
 * setters do nothing. Positions map to dock styles in both directions.
 */
using C1.Win.SplitContainer;
using System.Windows.Forms;

namespace torneTec.Visualization.ComponentOne_Wrapper
{
    public sealed class Panel : IPanel
    {
        private C1SplitterPanel c1panel = new();

        public Panel()
        {
            if (c1panel != null)
            {
                // MinHeight and MinWidth of 0 allow the panel to be sized down to zero.
                c1panel.ResizeWhileDragging = true;
                c1panel.MinHeight = 0;
                c1panel.MinWidth = 0;
                c1panel.SizeChanged += C1panel_SizeChanged;
                c1panel.DrawSplitter += C1panel_DrawSplitter;
            }
        }
        public event EventHandler? SizeChanged;

        /// <summary>
        /// Returns null once Dispose has run.
        /// </summary>
        public Control? Control
        {
            get
            {
                return c1panel;
            }
        }

        public int Height
        {
            get
            {
                return c1panel?.Height ?? 0;
            }
            set
            {
                if (c1panel != null)
                {
                    c1panel.Height = value;
                }
            }
        }

        public PositionConstants Position
        {
            get
            {
                if (c1panel != null)
                {
                    return PanelDockStyleToPanelPosition(c1panel.Dock);
                }
                else
                {
                    // Top is only the fallback for a disposed panel; a live panel with an unmapped
                    // dock style reports Left.
                    return PositionConstants.Top;
                }
            }
            set
            {
                if (c1panel != null)
                {
                    // Setting the position changes the panel's Dock, which decides the edge of the
                    // container it attaches to.
                    c1panel.Dock = PanelPositionToPanelDockStyle(value);
                }
            }
        }

        public bool Resizable
        {
            get
            {
                return c1panel?.Resizable ?? false;
            }
            set
            {
                if (c1panel != null)
                {
                    // KeepRelativeSize is switched together with Resizable; the getter reports
                    // only Resizable.
                    c1panel.Resizable = value;
                    c1panel.KeepRelativeSize = value;
                }
            }
        }

        public double SizeRatio
        {
            get
            {
                return c1panel?.SizeRatio ?? 0;
            }
            set
            {
                if (c1panel != null)
                {
                    c1panel.SizeRatio = value;
                }
            }
        }

        public int Width
        {
            get
            {
                return c1panel?.Width ?? 0;
            }
            set
            {
                if (c1panel != null)
                {
                    c1panel.Width = value;
                }
            }
        }

        public void Dispose()
        {
            if (c1panel != null)
            {
                // Handlers are detached before disposing, and the field is then set to null, so a
                // second Dispose call does nothing and later property access takes the fallback
                // paths.
                c1panel.SizeChanged -= C1panel_SizeChanged;
                c1panel.DrawSplitter -= C1panel_DrawSplitter;
                c1panel.Dispose();
                c1panel = null!;
            }
        }

        private void C1panel_DrawSplitter(object sender, DrawSplitterEventArgs e)
        {
            // This is to replace the C1 style splitter with a standard one
            ControlPaint.DrawBorder3D(e.Graphics, e.Bounds, Border3DStyle.Etched);
        }

        private void C1panel_SizeChanged(object? sender, EventArgs e)
        {
            // Re-raised with this wrapper as sender and empty event data, so subscribers never see
            // the C1 panel itself.
            SizeChanged?.Invoke(this, EventArgs.Empty);
        }

        private PositionConstants PanelDockStyleToPanelPosition(PanelDockStyle panelDockStyle)
        {
            switch (panelDockStyle)
            {
                case PanelDockStyle.Bottom: { return PositionConstants.Bottom; }
                case PanelDockStyle.Top: { return PositionConstants.Top; }
                case PanelDockStyle.Left: { return PositionConstants.Left; }
                case PanelDockStyle.Right: { return PositionConstants.Right; }
                // Any dock style other than the four edges maps to Left.
                default: { return PositionConstants.Left; }
            }
        }

        private PanelDockStyle PanelPositionToPanelDockStyle(PositionConstants panelPositionConstants)
        {
            switch (panelPositionConstants)
            {
                case PositionConstants.Bottom: { return PanelDockStyle.Bottom; }
                case PositionConstants.Top: { return PanelDockStyle.Top; }
                case PositionConstants.Left: { return PanelDockStyle.Left; }
                case PositionConstants.Right: { return PanelDockStyle.Right; }
                // Likewise any other position value maps to Left docking.
                default: { return PanelDockStyle.Left; }
            }
        }
    }
}
