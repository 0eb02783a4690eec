namespace torneTec.Visualization.Instruments.Plotter
{
  using torneTec.Visualization.Instruments.Navigator;
  using torneTec.Visualization.Instruments.Navigator.Commands;
  using torneTec.Visualization.Searching;

  /// <summary>
  /// Represents the navigator info of a 2.0 plotter.
  /// </summary>
  public class Plotter2NavigatorInfo : ConnectableInstrumentNavigatorInfo, ISearchByUnconnected
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="Plotter2NavigatorInfo"/> class.
    /// </summary>
    /// <param name="instrument">The plotter instrument.</param>
    public Plotter2NavigatorInfo(PlotterInstrument instrument)
      : base(instrument)
    {
      // The plot list of the plot manager becomes the children of the instrument node.
      this.Children = instrument.PlotManager.NavigatorInfos;
    }

    /// <inheritdoc />
    public bool Search()
    {
      // The instrument is checked as a plotter first, because the base class stores a more general
      // instrument type.
      if (this.Instrument is not PlotterInstrument plotterInstrument)
      {
        return false;
      }

      // An instrument counts as unconnected only when its active plot has no signals. If there is
      // no active plot or signal manager, the comparison with zero is false.
      return plotterInstrument.ActivePlot?.SignalManager?.Count == 0;
    }

    /// <inheritdoc />
    protected override void Dispose(bool disposing)
    {
      // Children is cleared only after base disposal; the collection is owned by the plot manager
      // and is not disposed here.
      base.Dispose(disposing);
      this.Children = null;
    }
  }
}
