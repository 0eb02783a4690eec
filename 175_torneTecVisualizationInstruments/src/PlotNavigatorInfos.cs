namespace torneTec.Visualization.Instruments.Plotter
{
  using System.Collections;
  using System.Collections.Generic;
  using torneTec.Visualization.Layouter;
  using torneTec.Visualization.Navigator;

  /// <summary>
  /// Represents the navigator infos of a plot.
  /// </summary>
  public class PlotNavigatorInfos : INavigatorInfos
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PlotNavigatorInfos"/> class.
    /// </summary>
    /// <param name="plotManager">The plot manager.</param>
    public PlotNavigatorInfos(PlotManager plotManager)
    {
      // The plot manager may be null; Count then reports zero.
      this.plotManager = plotManager;
    }

    /// <inheritdoc />
    public bool Expanded { get; set; } = true;

    /// <inheritdoc />
    public int Count
    {
      // A missing plot manager counts as an empty list, which keeps enumeration safe.
      get { return this.plotManager?.Count ?? 0; }
    }

    internal INavigatorInfosCallback NotificationSink { get; private set; }

    /// <inheritdoc />
    public void SetNotificationSink(INavigatorInfosCallback sink)
    {
      this.NotificationSink = sink;
    }

    /// <inheritdoc />
    public INavigatorInfo this[int index]
    {
      // The index is not checked here, so callers must stay within Count.
      get { return this.plotManager[index].NavigatorInfo; }
    }

    /// <inheritdoc />
    public IEnumerator<INavigatorInfo> GetEnumerator()
    {
      // Enumeration goes through the indexer and Count, so it reflects the plot manager as it is
      // at that moment.
      return new NavigatorInfoEnumerator(this);
    }

    /// <inheritdoc />
    IEnumerator IEnumerable.GetEnumerator()
    {
      return new NavigatorInfoEnumerator(this);
    }

    private readonly PlotManager plotManager;
  }
}
