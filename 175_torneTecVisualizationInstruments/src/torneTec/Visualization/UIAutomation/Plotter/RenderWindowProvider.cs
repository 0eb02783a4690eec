/*
 * Acts as the UI Automation root for a plotter instrument's render window. It exposes up to three
 * children in order: a toolbar placeholder, the chart container's provider and a legend
 * placeholder. It also implements IPlotChartUIAutomationAccess, so the placeholders, and the chart
 * provider it is handed to, ask it for their parent and siblings. The toolbar placeholder drops
 * out while the real toolbar is visible, and the legend placeholder drops out when the window is
 * not top level. Only at top level does it report the instrument's name and type name and widen
 * its bounds by the instrument border.
 */
using System.Windows;
using System.Windows.Automation.Provider;
using System.Windows.Forms;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Plotter;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.UIAutomation.Plotter
{
    internal class RenderWindowProvider : PlotterRootElementBaseProvider, IPlotChartUIAutomationAccess
    {
        private IRawElementProviderFragment legendDummy;
        private IRawElementProviderFragment toolbarDummy;

        public RenderWindowProvider(Control control, PlotterInstrument instrument) 
            : base(control)
        {
            Control = control;
            Instrument = instrument;

            // Passing this lets the chart container's provider navigate through this object. It is
            // set before the placeholders, which also point back here.
            ChartContainerUiProvider = Instrument.BaseChartContainer.InitializeUiAccessProvider(this);

            ToolbarDummy = new DummyFragment("Toolbar", this);
            LegendDummy = new DummyFragment("Legend", this);
        }

        public IRawElementProviderFragment LegendDummy
        {
            get
            {
                if (!IsTopLevel)
                {
                    return null;
                }
                return legendDummy;
            }
            set { legendDummy = value; }
        }

        public override string Name => IsTopLevel ? Instrument.Name : string.Empty;

        public override string ClassName => IsTopLevel ? Instrument.GetType().Name : null;

        public IRawElementProviderFragment ToolbarDummy
        {
            // Returns null while the real toolbar is visible, so clients see it instead. If
            // Toolbar is null, the ?. yields null, which is not true, so the placeholder is
            // returned.
            get { return Instrument.Toolbar?.ToolbarVisible == true ? null : toolbarDummy; }
            set { toolbarDummy = value; }
        }

        /// <summary>
        /// When the toolbar placeholder is hidden, the chart provider becomes the first child; the
        /// legend fallback below works the same way for the last child.
        /// </summary>
        protected override IRawElementProviderFragment FirstChild => ToolbarDummy ?? ChartContainerUiProvider;
        
        protected override IRawElementProviderFragment LastChild => LegendDummy ?? (IRawElementProviderFragment) ChartContainerUiProvider;

        private ChartContainerUIProvider ChartContainerUiProvider { get; }
        private PlotterInstrument Instrument { get; }

        private bool IsTopLevel
        {
            // The window counts as embedded only when it sits directly in a SplitterPanel; a null
            // Parent counts as top level.
            get => Control.Parent is not SplitterPanel;
        }

        /// <summary>
        /// The chain is toolbar, then chart, then legend. When the legend is hidden, the chart's
        /// next sibling is null, which ends the chain.
        /// </summary>
        public IRawElementProviderFragment PlotChartGetNextSibling(IRawElementProviderFragment provider)
        {
            if (provider == ToolbarDummy)
            {
                return ChartContainerUiProvider;
            }

            if (provider == ChartContainerUiProvider)
            {
                return LegendDummy;
            }
            return null;
        }

        /// <summary>
        /// Walks the same chain backwards: legend, then chart, then toolbar. A hidden toolbar makes
        /// the chart's previous sibling null.
        /// </summary>
        public IRawElementProviderFragment PlotChartGetPreviousSibling(IRawElementProviderFragment provider)
        {
            if (provider == LegendDummy)
            {
                return ChartContainerUiProvider;
            }

            if (provider == ChartContainerUiProvider)
            {
                return ToolbarDummy;
            }
            return null;
        }

        public IRawElementProviderFragment PlotChartParent => this;

        /// <summary>
        /// Embedded windows use plain client bounds; top-level ones add the border so the whole
        /// framed instrument is covered.
        /// </summary>
        protected override Rect GetBounds()
        {
            if (!IsTopLevel)
            {
                return base.GetBounds();
            }

            if (Control.InvokeRequired)
            {
                return Control.Invoke<Rect>(GetBounds);
            }

            var position = Control.RectangleToScreen(Control.ClientRectangle);
            var border = Instrument.InstrumentBorder;
            if (border.Enabled && border.Visible)
            {
                int width = border.Width;
                // The border width grows by BevelWidth once for each bevel that is present. For
                // example, width 2 with an inner bevel 3 wide and no outer bevel gives 5.
                // Inflate(5,5) then turns a 300x200 rectangle at (100,50) into 310x210 at (95,45).
                width += (border.BevelInnerStyle != BevelStyleConstants.bsNone) ? border.BevelWidth : 0;
                width += (border.BevelOuterStyle != BevelStyleConstants.bsNone) ? border.BevelWidth : 0;
                position.Inflate(width, width);
            }

            return position.ToRect();
        }
    }
}
