using System;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.PlotChart;
using Xunit;

namespace torneTec.Visualization.Instruments.Plotter.Tests
{
    /// <summary>
    /// The plotter's overlay texts and app containers (DAQ info, chart apps) stay anchored to the plot edges nearest to
    /// them when the plot is resized (AppAlignmentHelper over PlotChart's alignment manager).
    /// </summary>
    public class OverlayAlignmentTests
    {
        [Fact]
        public void ElementsKeepTheirDistanceToTheNearestPlotEdgesWhenThePlotGrows()
        {
            using (var form = new Form { ClientSize = new Size(400, 300) })
            {
                IntPtr handle = form.Handle;
                var container = new ChartContainer();
                container.Initialize(form, DrawingModeConstants.GDIPlus, false);
                container.Lock();
                var nearTopLeft = new TextElement(container, new Rectangle(10, 20, 60, 15));
                var nearBottomRight = new TextElement(container, new Rectangle(330, 260, 50, 20));
                container.Unlock();

                // As the DAQ info text does: anchor the placed element, then let the alignment manager place it.
                Rectangle parent = container.Position;
                AppAlignmentHelper.SetAlignment(nearTopLeft, parent, false);
                AppAlignmentHelper.SetAlignment(nearBottomRight, parent, false);
                nearTopLeft.UseAlignmentManager = true;
                nearBottomRight.UseAlignmentManager = true;

                form.ClientSize = new Size(600, 450);
                container.Lock();
                container.Unlock();

                // Left/top anchored: same distance to the left and top edges, same size.
                Assert.Equal(new Rectangle(10, 20, 60, 15), nearTopLeft.Position);
                // Right/bottom anchored: 20 from the right edge (400 - 380) and 20 from the bottom (300 - 280).
                Assert.Equal(new Rectangle(600 - 20 - 50, 450 - 20 - 20, 50, 20), nearBottomRight.Position);
            }
        }
    }
}
