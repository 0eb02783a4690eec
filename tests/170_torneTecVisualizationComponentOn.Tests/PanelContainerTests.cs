using System.Linq;
using System.Windows.Forms;
using torneTec.Visualization.ComponentOne_Wrapper;
using Xunit;
using WrapperPanel = torneTec.Visualization.ComponentOne_Wrapper.Panel;

namespace ComponentOneWrapper.Tests
{
    public class PanelContainerTests
    {
        [Fact]
        public void AddRemovePanel_HostsEachPanelOnceInTheParent()
        {
            using var form = new Form();
            using var container = new PanelContainer();
            using var top = new WrapperPanel { Position = PositionConstants.Top };
            using var bottom = new WrapperPanel { Position = PositionConstants.Bottom };
            container.SetParent(form);
            container.AddPanel(top);
            container.AddPanel(top);
            container.AddPanel(bottom);

            Control host = Assert.Single(form.Controls.Cast<Control>());
            Assert.Equal(DockStyle.Fill, host.Dock);
            Assert.Equal(2, host.Controls.Count);
            Assert.Same(host, top.Control.Parent);

            container.Removepanel(top);
            container.Removepanel(top);
            Assert.Same(bottom.Control, Assert.Single(host.Controls.Cast<Control>()));
        }

        [Fact]
        public void Panel_PositionMapsToDockSidesAndResizeKeepsRelativeSize()
        {
            using var panel = new WrapperPanel();
            foreach (PositionConstants p in new[] { PositionConstants.Top, PositionConstants.Bottom, PositionConstants.Left, PositionConstants.Right })
            {
                panel.Position = p;
                Assert.Equal(p, panel.Position);
            }
            panel.Resizable = true;
            Assert.True(((C1.Win.SplitContainer.C1SplitterPanel)panel.Control).KeepRelativeSize);
        }

        [Fact]
        public void Panel_SizeChangedIsRaisedWithTheWrapperAsSender()
        {
            using var panel = new WrapperPanel();
            object sender = null;
            panel.SizeChanged += (s, e) => sender = s;
            panel.Width = panel.Width + 25;
            Assert.Same(panel, sender);
        }

        [Fact]
        public void Dispose_MakesLaterCallsDoNothing()
        {
            var container = new PanelContainer();
            container.Dispose();
            container.Dispose();
            using var panel = new WrapperPanel();
            container.AddPanel(panel);
            Assert.Null(panel.Control.Parent);
        }
    }
}
