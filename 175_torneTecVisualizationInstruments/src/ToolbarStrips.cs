// The tool strips a plotter instrument gives the application's toolbar ("DAQ" and "Cursor",
// PlotterToolbar.GetToolStrip). The items the application puts on them are not in the repository: the strips are named
// and redrawn when the plotter reports a change of their category (or of the active signal).
using System;
using System.Windows.Forms;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Instruments.Plotter
{
    internal sealed class ToolbarStrips : IDisposable
    {
        private readonly IPlotComponents plotComponents;

        public ToolbarStrips(IPlotComponents plotComponents)
        {
            this.plotComponents = plotComponents;
            ToolStripDAQ = new ToolStrip { Name = "DAQ" };
            ToolStripCursor = new ToolStrip { Name = "Cursor" };
        }

        public ToolStrip ToolStripDAQ { get; private set; }

        public ToolStrip ToolStripCursor { get; private set; }

        /// <summary>The category and property of the last change reported.</summary>
        public PlotterToolbarCategory LastCategory { get; private set; }

        public string LastProperty { get; private set; }

        /// <summary>A property of a category changed: the strip showing that category is redrawn.</summary>
        public void UpdateToolbar(PlotterToolbarCategory category, string property)
        {
            LastCategory = category;
            LastProperty = property;
            switch (category)
            {
                case PlotterToolbarCategory.Cursor:
                case PlotterToolbarCategory.TORNETECCategoryCursor:
                    ToolStripCursor?.Invalidate();
                    break;
                case PlotterToolbarCategory.Undefined:
                    break;
                default:
                    ToolStripDAQ?.Invalidate();
                    break;
            }
        }

        /// <summary>The active signal changed: both strips show the state of the active signal's raster and cursor.</summary>
        public void ActiveSignalChanged()
        {
            ToolStripDAQ?.Invalidate();
            ToolStripCursor?.Invalidate();
        }

        /// <summary>The plotter became active: both strips show its state.</summary>
        public void InitToolBar()
        {
            InitDAQToolStrip();
            ToolStripCursor?.Invalidate();
        }

        /// <summary>The DAQ strip shows the plotter's acquisition state again (after a change of the toolbar's size).</summary>
        public void InitDAQToolStrip()
        {
            ToolStripDAQ?.Invalidate();
        }

        public void Dispose()
        {
            ToolStripDAQ?.Dispose();
            ToolStripCursor?.Dispose();
            ToolStripDAQ = null;
            ToolStripCursor = null;
        }
    }
}
