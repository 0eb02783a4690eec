using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type Alarm matching the path.
  /// </summary>
  public class DdRefDataAlarm : DdRefBaseData
  {
    /// <inheritdoc/>
    public override string ObjectKind
    {
      // Alarm references have no context and keep the base default of exact kind matching.
      get { return "Alarm"; }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataAlarm"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataAlarm(string theDdPath)
      :
      base(theDdPath)
    {
    }

    /// <summary>
    ///Initializes a new instance of the <see cref="DdRefDataAlarm"/> class.
    /// </summary>
    public DdRefDataAlarm()
    {
    }

  }
}
