/*
 * Exposes the refresh rate mode and user-defined refresh interval of
 * PlotterInstrument.SignalUpdateController for a property grid. Every property reads and writes
 * that static controller directly, so all instances of this view share one state.
 */
using torneTec.Visualization.PropertyGrid;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.Plotter
{
  [TypeConverter(typeof(ExpandableObjectConverter))]
  public class RefreshRateView
  {
    [PlotterInstrumentsDisplayName("Mode")]
    [PlotterInstrumentsDescription("Mode")]
    [PlotterInstrumentsCategory("Refresh rate")]
    [SortOrder(100)]
    [Browsable(false)]
    public RefreshRateMode RefreshRateMode
    {
      get
      {
        return PlotterInstrument.SignalUpdateController.RefreshRateMode;
      }
      set
      {
        PlotterInstrument.SignalUpdateController.RefreshRateMode = value;
      }
    }

    [PlotterInstrumentsDisplayName("Refresh interval")]
    [PlotterInstrumentsDescription("Refresh interval")]
    [PlotterInstrumentsCategory("Refresh rate")]
    [SortOrder(90)]
    [DependencyInvokeBinding(nameof(UserDefined), true)]
    [Browsable(false)]
    public int RefreshInterval
    {
      get
      {
        return PlotterInstrument.SignalUpdateController.UserDefinedRefreshInterval;
      }
      set
      {
        PlotterInstrument.SignalUpdateController.UserDefinedRefreshInterval = value;
      }
    }

    [Browsable(false)]
    public bool UserDefined
    {
      get
      {
        return PlotterInstrument.SignalUpdateController.RefreshRateMode == Plotter.RefreshRateMode.UserDefined;
      }
    }
  }
}
