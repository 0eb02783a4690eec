using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type Event matching the path.
  /// </summary>
  public class DdRefDataEvent : DdRefBaseData
  {
    /// <inheritdoc/>
    public override string ObjectKind
    {
      // Event references have no context and need an exact kind match.
      get { return "Event"; }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataEvent"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataEvent(string theDdPath)
      :
      base(theDdPath)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataEvent"/> class.
    /// </summary>
    public DdRefDataEvent()
    {
    }

  }
}
