namespace torneTec.Common.SignalEditor.ViewLibrary
{
    using System;
    using System.Drawing;
    using ZedGraph;

    /// <summary>
    /// Collapse/expand toggle in the top right of the time axis pane.
    /// </summary>
    [Serializable]
    public class ExpandButton : ImageObj
    {
        /// <summary>
        /// The parent of this button.
        /// </summary>
        private GraphicTimeAxis graphicSignal;

        public ExpandButton(GraphicTimeAxis parent)
        {
            // Set initial values
            this.IsExpanded = true;
            
            this.Image = Resources.IMG_collapse;
            // IsScaled false keeps the image at its own pixel size, which HitTest relies on.
            this.IsScaled = false;

            this.Location.X = 0.95;
            this.Location.Y = 0.02;
            this.Location.Width = 0.03;
            this.Location.Height = 0.1;
            // Pane fractions, so the button stays in the corner whatever the axis scale.
            this.Location.CoordinateFrame = CoordType.PaneFraction;
            this.Location.AlignV = AlignV.Top;
            this.Location.AlignH = AlignH.Right;

            this.ZOrder = ZOrder.A_InFront;
            this.IsClippedToChartRect = false;

            this.graphicSignal = parent;
        }

        /// <summary>
        /// gets a value indicating whether expanded or not.
        /// </summary>
        public bool IsExpanded 
        { 
            get; 
            private set; 
        }

        /// <summary>
        /// Action, which happens if this button was clicked.
        /// </summary>
        public void OnClick()
        {
            // Flips state and swaps the icon: the collapse image shows while expanded, the expand
            // image while collapsed.
            if (this.IsExpanded)
            {
                this.Image = Resources.IMG_expand;
                this.IsExpanded = false;
            }
            else
            {
                this.Image = Resources.IMG_collapse;
                this.IsExpanded = true;
            }

            // The parent is told the new state after the icon and flag are already updated.
            this.graphicSignal.Expand(this.IsExpanded);
        }

        /// <summary>
        /// Returns a value indicating whether the location is overlapping this button.
        /// </summary>
        /// <param name="location">The position.</param>
        /// <param name="pane">The plotting area</param>
        /// <returns>
        /// true, if this button is ovelapping the location.
        /// </returns>
        public bool HitTest(Point location, PaneBase pane)
        {
            // A button not on this pane never counts as hit.
            if (pane.GraphObjList.Contains(this))
            {
                RectangleF rect = this.Location.TransformRect(pane);
                // The hit area is the image's pixel size from the transformed top-left, not
                // Location.Width and Height, because the image is not scaled.
                if (location.X >= rect.X && location.X <= rect.X + this.Image.Size.Width
                    && location.Y >= rect.Y && location.Y <= rect.Y + this.Image.Size.Height)
                {
                    return true;
                }
            }

            return false;
        }
    }
}
