/*
 * Supplies the icon resource for the index plotter display, registered through the
 * InstrumentIconType attribute under that display's icon name.
 */
using torneTec.Visualization.Instruments.Plotter.Properties;

namespace torneTec.Visualization.Instruments.Plotter;

[InstrumentIconType(IndexPlotterDisplay.InstrumentTypeIconName)]
public sealed class IndexPlotterIcon : InstrumentIcon
{
    #region ctor

    public IndexPlotterIcon()
        : base(Resources.IndexPlotterIcon)
    {
    }

    #endregion
}
