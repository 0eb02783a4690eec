/*
 * A borderless, transparent element that shows a close image only while the pointer is over it. On
 * a left-button release it notifies its owning app container.
 */
using System.Drawing;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
    public class AppCloseButton : BaseElement
    {
        private readonly ChartAppContainer application;

        public AppCloseButton(IChartContainer chartContainer)
            : base(chartContainer)
        {
            // The container is cast to ChartAppContainer, so any other IChartContainer makes the
            // constructor throw InvalidCastException.
            application = (ChartAppContainer)chartContainer;
            BaseStyle.BorderDrawingEnabled = false;
            BaseStyle.BackColor = Color.Transparent;
        }

        public override void OnMouseEnter(Point point)
        {
            base.OnMouseEnter(point);
            BaseStyle.Image.ImageDrawingEnabled = true;
            BaseStyle.Image.ResourceIdentifier = "PlotChart.Properties.Resources.SettingsBarClose";
        }

        public override void OnMouseLeave(Point point)
        {
            base.OnMouseLeave(point);
            // Only drawing is switched off; the resource identifier set on enter stays as it is.
            BaseStyle.Image.ImageDrawingEnabled = false;
        }

        public override void OnMouseClick(Point point, MouseButtons mouseButton, MouseClickType clickType)
        {
            base.OnMouseClick(point, mouseButton, clickType);
            // Pressing the button does nothing; only the left-button release completes the click.
            if (mouseButton == MouseButtons.Left && clickType == MouseClickType.LeftButtonUp)
            {
                application.CloseButtonClicked();
            }
        }
    }
}
