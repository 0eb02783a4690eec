/*
 * Provides the common base for apps stacked in AppView's panel, built on ContainerElement and
 * implementing IChartApp. It keeps the owning AppView and plot components, lets derived apps add a
 * caption row with a close button, and offers a single drag format when drag-drop is allowed. The
 * control style setters are empty here and are overridden by apps that own controls. While the
 * pointer is over the app or captured by it, the alignment manager is off. On release it is turned
 * back on and the alignment is recomputed from the plot chart's position.
 */
using torneTec.Visualization.Instruments.PlotChart;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PropertyGrid = torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    public abstract class ChartAppContainer : ContainerElement, IChartApp
    {
        private IPlotComponents plotComponents;
        private bool allowDragDrop = false;
        private ChartLabel captionControl;
        private string captionText;
        private AppView appView;
        private AppCloseButton closeButton;

        /// <summary>
        /// AvailableEventRasterApp reads this inside its constructor, so changing it afterwards
        /// does not add or remove that app's caption row.
        /// </summary>
        public bool ShowCaption { get; set; } = true;

        protected ChartAppContainer(AppView appView, IChartContainer chartContainer, IPlotComponents plotComponents) 
            : base(chartContainer)
        {
            this.appView = appView;
            this.plotComponents = plotComponents;

            this.BaseStyle.BackColor = SystemColors.Control;
            this.ChartClient = this;

            this.BorderEnabled = false;
            // This later write replaces the SystemColors.Control back color, so apps start
            // transparent and without a border.
            this.BackgroundColor = Color.Transparent;
        }

        private void InititializeCloseButton()
        {
            this.closeButton = new AppCloseButton(this);
            this.closeButton.UseAlignmentManager = true;
            // Uses the same 12x13 size and 3 pixel top-right inset as the panel's open/close
            // button.
            this.closeButton.Alignment.Top     = new AlignmentDataElement(AlignmentType.Top, 3);
            this.closeButton.Alignment.Right   = new AlignmentDataElement(AlignmentType.Right, -3);
            this.closeButton.Alignment.Width   = new AlignmentDataElement(AlignmentType.Absolute, 12);
            this.closeButton.Alignment.Height  = new AlignmentDataElement(AlignmentType.Absolute, 13);
        }

        [Browsable(false)]
        protected AppView AppView
        {
            get { return this.appView; }
        }

        protected ChartLabel CaptionControl
        {
            get { return this.captionControl; }
        }

        [Browsable(false)]       
        public IPlotComponents PlotComponents
        {
            get { return this.plotComponents; }
        }

        /// <summary>
        /// Text set before AddCaption is copied when the label is created; later changes go
        /// straight to the label.
        /// </summary>
        public string CaptionText
        {
            get { return this.captionText; }
            set { this.captionText = value; if (this.captionControl != null) this.captionControl.Text = value; }
        }

        public bool AllowDragDrop
        {
            get { return this.allowDragDrop; }
            set { this.allowDragDrop = value; }
        }

        protected void AddCaption(int yPos, int controlHeight, int labelWidth, int controlWidth)
        {
            // The 1 matches the default AppView.LabelControlMargin, so the caption is as wide as a
            // full-width row control: 60 + 100 + 1 = 161 with defaults.
            int width = labelWidth + controlWidth + 1;

            this.captionControl = new ChartLabel(this, new Rectangle(torneTec.Visualization.Instruments.Plotter.AppView.Margin, yPos, width, controlHeight));
            this.captionControl.Text = this.captionText;
            this.captionControl.UserInputVisible = false;
            this.captionControl.ControlBackColor = Color.DarkGray;
            this.captionControl.TextColor = Color.White;

            // Only apps that add a caption get a close button.
            InititializeCloseButton();
        }

        public virtual void CloseInternalControls() { }

        #region IChartApp

        /// <summary>
        /// Returns null, not an empty array, when drag-drop is off.
        /// </summary>
        public string[] GetSupportedDragFormats()
        {
            return this.allowDragDrop ? new string[] { "Plotter_Application_Format" } : null;
        }

        public ContextMenuStrip GetContextMenu(Point point)
        {
            return null;
        }

        [PropertyGrid.AlphaChannelSupported]
        public Color BackgroundColor
        {
            set { this.BaseStyle.BackColor = value; }
        }

        [Browsable(false)]
        public bool BorderEnabled
        {
            set { this.BaseStyle.BorderDrawingEnabled = value; }
        }

        [Browsable(false)]
        public Color BorderColor
        {
            set { this.BaseStyle.BorderColor = value; }
        }

        [Browsable(false)]
        public virtual Color ControlBackgroundColor
        {
            set { }
        }

        [Browsable(false)]
        public virtual Color ControlForegroundColor
        {
            set { }
        }

        [Browsable(false)]
        public virtual byte ControlTransparency
        {
            set { }
        }

        public override void SetCapture(Point point, Point notTransformedPoint)
        {
            base.SetCapture(point, notTransformedPoint);

            // Alignment stays off while the app holds the pointer capture, so the alignment
            // manager does not place it during the drag.
            this.UseAlignmentManager = false;
        }

        public override bool ReleaseCapture()
        {
            bool result = base.ReleaseCapture();

            // Only a movable app is realigned, and the helper receives the plot chart's position
            // to compute the new alignment.
            if (this.Moveable)
            {
                this.UseAlignmentManager = true;
                AppAlignmentHelper.SetAlignment(this, this.PlotComponents.Plot.PlotChart.Position, false);
            }

            return result;
        }


        /// <summary>
        /// Hovering also turns alignment off; leaving turns it back on without recomputing it,
        /// unlike ReleaseCapture.
        /// </summary>
        public override void OnMouseEnter(Point point)
        {
            base.OnMouseEnter(point);
            this.UseAlignmentManager = false;
        }

        public override void OnMouseLeave(Point point)
        {
            base.OnMouseLeave(point);
            this.UseAlignmentManager = true;
        }

        /// <summary>
        /// Disposes this app; it is invoked by the caption's close button.
        /// </summary>
        public void CloseButtonClicked()
        {
            this.Dispose();    
        }

        /// <summary>
        /// Internal controls are closed first while derived fields still exist; the references are
        /// cleared after base.Dispose.
        /// </summary>
        public override void Dispose()
        {
            this.CloseInternalControls();

            base.Dispose();

            this.plotComponents = null;

            this.appView = null;

            if (this.captionControl != null)
            {
                this.captionControl.Dispose();
                this.captionControl = null;
            }
        }

        /// <summary>
        /// This explicit interface member forwards to the base Moveable, which ReleaseCapture
        /// checks.
        /// </summary>
        bool IChartApp.Moveable
        {
            get { return base.Moveable; }
            set { base.Moveable = value; }
        }
        #endregion
    }
}
