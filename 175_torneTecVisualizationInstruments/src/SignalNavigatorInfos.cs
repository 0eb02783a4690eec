/*
 * Presents a signal sub-collection as a list of navigator nodes for the tree. Count and the
 * indexer read the collection directly, and enumeration walks this list through
 * NavigatorInfoEnumerator. The tree hands in its callback sink, which is stored and exposed
 * internally for content notifications.
 */
namespace torneTec.Visualization.Instruments.Plotter
{
  using System.Collections;
  using System.Collections.Generic;
  using torneTec.Visualization.Layouter;
  using torneTec.Visualization.Navigator;

  /// <summary>
  /// Represents the navigator infos of signals.
  /// </summary>
  public class SignalNavigatorInfos : INavigatorInfos
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="SignalNavigatorInfos"/> class.
    /// </summary>
    /// <param name="signalCollection">The signal collection.</param>
    public SignalNavigatorInfos(SignalSubCollection signalCollection)
    {
      this.signalCollection = signalCollection;
    }

    /// <inheritdoc />
    public bool Expanded { get; set; } = true;

    /// <inheritdoc />
    public int Count
    {
      // A null collection reports zero entries rather than throwing.
      get { return this.signalCollection?.Count ?? 0; }
    }

    internal INavigatorInfosCallback NotificationSink { get; private set; }

    /// <inheritdoc />
    public void SetNotificationSink(INavigatorInfosCallback sink)
    {
      // The sink is only stored here; the internal getter lets the owning code raise notifications
      // through it.
      this.NotificationSink = sink;
    }

    /// <inheritdoc />
    public INavigatorInfo this[int index]
    {
      get
      {
        // Out-of-range indexes and a null collection return null instead of throwing. For example,
        // index 3 in a three-signal collection returns null.
        if (this.signalCollection != null && index >= 0 && index < this.signalCollection.Count)
        {
          INavigatorInfoAccess informationAccess = this.signalCollection[index];
          // A null entry in the collection also yields null rather than a node.
          if (informationAccess == null)
          {
            return null;
          }
          return informationAccess.NavigatorInfo;
        }

        return null;
      }
    }

    /// <inheritdoc />
    public IEnumerator<INavigatorInfo> GetEnumerator()
    {
      return new NavigatorInfoEnumerator(this);
    }

    /// <inheritdoc />
    IEnumerator IEnumerable.GetEnumerator()
    {
      return new NavigatorInfoEnumerator(this);
    }

    /// <summary>
    /// The signals whose NavigatorInfo nodes make up this list, read each time Count or the indexer
    /// is used.
    /// </summary>
    private readonly SignalSubCollection signalCollection;
  }
}
