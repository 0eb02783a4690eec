using torneTec.TargetLink.ModelDataHandling.DDDataContainerInterface;

namespace torneTec.TargetLink.ModelDataHandling.ModelElementDdDataContainer
{
  /// <summary>
  /// Reference to a torneTec Data Dictionary (DD) object of the torneTec base object type PersistencyDataElement matching the path.
  /// </summary>
  public class DdRefDataPersistencyDataElement : DdRefDataStructDataProtoType<DdRefDataPersistencyDataElement>
  {
    /// <inheritdoc/>
    public override string ObjectKind
    {
      // The context of this reference is a SoftwareComponent, found dynamically because
      // DynamicContext is true.
      get { return "PersistencyDataElement"; }
    }

    /// <inheritdoc/>
    public override bool DynamicContext
    {
      get { return true; }
    }

    /// <inheritdoc/>
    public override string ContextObjectKind
    {
      get { return "SoftwareComponent"; }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataPersistencyDataElement"/> class.
    /// </summary>
    /// <param name="theDdPath">The DD path.</param>
    public DdRefDataPersistencyDataElement(string theDdPath, uint portsHandle)
      :
      base(theDdPath, portsHandle)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DdRefDataPersistencyDataElement"/> class.
    /// </summary>
    public DdRefDataPersistencyDataElement()
    {
    }
  }
}
