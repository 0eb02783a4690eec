/*
 * Offers the same IChartApp surface as ChartAppContainer, but built on
 * ContainerElementPostProcessing. It stores the AppView and plot components, can add a caption
 * label, and returns the single drag format when AllowDragDrop is set. It has no close button, no
 * pointer or capture handling and no Dispose override, and its control style setters discard their
 * values.
 */
using torneTec.Visualization.Instruments.PlotChart;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PropertyGrid = torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class ChartAppPostProcessingContainer : ContainerElementPostProcessing, IChartApp
    {
        #region Public properties

        public bool ShowCaption { get; set; } = true;
        #endregion

        #region Constructor
        public ChartAppPostProcessingContainer(AppView appView, IChartContainer chartContainer, IPlotComponents plotComponents)
            : base(chartContainer)
        {
            this.AppView = appView;
            this.PlotComponents = plotComponents;

            this.BaseStyle.BackColor = SystemColors.Control;
            this.ChartClient = this;
        }
        #endregion

        #region Properties


        [Browsable(false)]
        protected AppView AppView { get; }

        protected ChartLabel CaptionControl { get; private set; }

        [Browsable(false)]
        public IPlotComponents PlotComponents { get; }

        /// <summary>
        /// A plain property: AddCaption copies it once, so changes after the caption exists do not
        /// reach the label.
        /// </summary>
        public string CaptionText { get; set; }

        public bool AllowDragDrop { get; set; }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Uses the same width rule as ChartAppContainer.AddCaption (label width plus control width
        /// plus 1), but the label keeps its default colors.
        /// </summary>
        protected void AddCaption(int yPos, int controlHeight, int labelWidth, int controlWidth)
        {
            int width = labelWidth + controlWidth + 1;

            this.CaptionControl = new ChartLabel(this, new Rectangle(torneTec.Visualization.Instruments.Plotter.AppView.Margin, yPos, width, controlHeight));
            this.CaptionControl.Text = this.CaptionText;
            this.CaptionControl.UserInputVisible = false;
        }

        #endregion

        #region IChartApp

        public virtual void CloseInternalControls() { }

        public string[] GetSupportedDragFormats()
        {
            // Returns null when drag-drop is off.
            return this.AllowDragDrop ? new string[] { "Plotter_Application_Format" } : null;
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

        public bool BorderEnabled
        {
            set { this.BaseStyle.BorderDrawingEnabled = value; }
        }

        [PlotterInstrumentsCategory("Category_ControlStyle")]
        [PropertyGrid.AlphaChannelSupported()]
        [HelpID(503460279)]
        public Color BorderColor
        {
            set { this.BaseStyle.BorderColor = value; }
        }

        /// <summary>
        /// These setters discard the value and are not virtual, so a derived class cannot restyle
        /// its controls through them.
        /// </summary>
        [PlotterInstrumentsCategory("Category_ControlStyle")]
        [PropertyGrid.AlphaChannelSupported()]
        [HelpID(503460280)]
        public Color ControlBackgroundColor { set { } }

        [PlotterInstrumentsCategory("Category_ControlStyle")]
        [PropertyGrid.AlphaChannelSupported()]
        [HelpID(503460281)]
        public Color ControlForegroundColor { set { } }

        public byte ControlTransparency { set { } }

        /// <summary>
        /// Forwards the interface's Moveable to the base element.
        /// </summary>
        bool IChartApp.Moveable { get { return base.Moveable; } set { base.Moveable = value; } }
        #endregion
    }
}
