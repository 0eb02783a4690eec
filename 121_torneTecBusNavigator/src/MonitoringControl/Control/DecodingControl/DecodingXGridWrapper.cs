/*
 * Creates the XGrid for the decoding view, docked to fill its parent with the footer hidden, and
 * disposes it together with the wrapper, so the grid's lifetime follows its owner's Dispose call.
 */
using torneTec.Visualization.PropertyGrid;

namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl;

internal class DecodingXGridWrapper : IDisposable
{
    public DecodingXGridWrapper()
    {
        Grid = new XGrid
        {
            AccessibleName = "xGrid", //$NON-NLS
            Dock = DockStyle.Fill,
            FooterVisible = false,
            Location = new System.Drawing.Point(0, 0),
            Name = "xGrid", //$NON-NLS
            TabIndex = 0,
            MinimumSize = new System.Drawing.Size(1, 1)
        };
    }

    public XGrid Grid { get; }

    public void Dispose()
    {
        Grid?.Dispose();
    }
}
