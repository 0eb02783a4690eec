using System;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.XChart;
using Xunit;

namespace XChart.Tests
{
    public class MouseInputTests
    {
        private static void Send(ChartContainer container, int msg, int x, int y)
        {
            Message m = Message.Create(container.Control.Handle, msg, IntPtr.Zero, (IntPtr)((y << 16) | (x & 0xFFFF)));
            container.WndProc(ref m);
        }

        [Fact]
        public void DraggingAMoveableElementMovesIt()
        {
            using (ChartFixture chart = new ChartFixture())
            {
                ContainerElement plotArea = chart.Plot.Container;
                plotArea.OwnPositionHandling = true;
                plotArea.Moveable = true;
                plotArea.Position = new Rectangle(50, 50, 200, 150);

                Send(chart.Container, 0x0200, 150, 120);   // WM_MOUSEMOVE
                Send(chart.Container, 0x0201, 150, 120);   // WM_LBUTTONDOWN
                Send(chart.Container, 0x0200, 170, 130);
                Send(chart.Container, 0x0202, 170, 130);   // WM_LBUTTONUP

                Assert.Equal(new Rectangle(70, 60, 200, 150), plotArea.Position);
            }
        }
    }
}
